/*
 * Loads one Waehrung by waenr or the full list of Waehrung entries.
 */
using Api.Core.Models.Stammdaten;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IWaehrungsDataService
    {
        Task<Waehrung> LoadAsync(int waenr);
        Task<List<Waehrung>> LoadAllAsync();
    }
}
