/*
 * Loads the KundenUmsatz for one kdnr or the full list of KundenUmsatz entries.
 */
using Api.Core.Models.Stammdaten;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IKundenUmsatzService
    {
        Task<KundenUmsatz> LoadUmsatzAsync(int kdnr);
        Task<List<KundenUmsatz>> LoadAllAsync();
    }
}
