/*
 * Takes lists of ArtikelPreisItem or ArtikelBase and returns filtered lists of the same element
 * type, asynchronously.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using Api.Core.Models.Stammdaten;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IBlacklistArtikelFilterService
    {
        Task<List<ArtikelPreisItem>> FilterPreiseAsync(List<ArtikelPreisItem> source);
        Task<List<ArtikelBase>> FilterBaseArtikelAsync(List<ArtikelBase> source);
    }
}
