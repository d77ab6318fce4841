/*
 * Checks whether a Kalkulation exists for an artikel, optionally narrowed by a legnr, and lists
 * Kalkulation artikel strings.
 */
using Api.Core.Models.Stammdaten;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IKalkulationDataService
    {
        Task<bool> KalkulationExistAsync(string artikel);
        Task<bool> KalkulationExistAsync(string artikel, int legnr);
        Task<List<string>> GetAllKalkulationArtikel();
    }
}
