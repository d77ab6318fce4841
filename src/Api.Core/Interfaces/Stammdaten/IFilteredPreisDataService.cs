/*
 * Loads ArtikelPreisItem lists for a basisid with or without filtering, and builds a cache for a
 * basisid via CreateCacheAsync.
 */
using Api.Core.Models.Stammdaten;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IFilteredPreisDataService
    {
        Task<List<ArtikelPreisItem>> LoadAllAsync(int basisid);
        Task<List<ArtikelPreisItem>> LoadAllUnfilteredAsync(int basisid);

        Task CreateCacheAsync(int basisid);
    }
}
