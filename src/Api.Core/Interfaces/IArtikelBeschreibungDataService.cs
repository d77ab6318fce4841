/*
 * Async reads of BeschreibungsKatalog data: single catalogs by bknr, with or without mand, all
 * article catalogs of a mand, and a text search that returns articles.
 */
using Api.Core.Models.Stammdaten;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface IArtikelBeschreibungDataService
    {
        Task<BeschreibungsKatalog> LoadBkAsync(int bknr);
        Task<BeschreibungsKatalog> LoadBkAsync(int mand, int bknr);

        Task<List<ArtikelBeschreibungsKatalog>> LoadArtikelBkAsync(int mand);
        Task<List<ArtikelBase>> SearchInBkAsync(int mand, string searchText);
    }
}
