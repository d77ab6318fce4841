/*
 * Loads all ArtikelZusatzText entries and saves them either one at a time or as a whole list.
 */
using Api.Core.Models.Stammdaten;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface IArtikelZusatzTextService
    {
        Task<List<ArtikelZusatzText>> LoadAllAsync();

        Task SaveAsync(ArtikelZusatzText item);
        Task SaveListAsync(List<ArtikelZusatzText> items);
    }
}
