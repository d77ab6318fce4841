/*
 * Loads, lists, saves and deletes WebContactItem entries, loading and deleting single entries by
 * kdnr.
 */
using Api.Core.Models;
using Api.Core.Models.Stammdaten;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface IWebContactService
    {
        Task<WebContactItem> LoadWebContactAsync(int kdnr);

        Task<List<WebContactItem>> LoadWebContactsAsync();

        Task SaveWebContactAsync(WebContactItem item);

        Task DeleteWebContactAsync(int kdnr);
    }
}
