/*
 * Contract for KundenListe lists owned by a kdnr and their KundenListeItem entries. A list is
 * created from a kdnr plus name and can later be found by listid or by that same pair. Items are
 * added to a list by listid, singly or in bulk, and removed by their own id, and both kinds of
 * delete report their outcome as bool.
 */
using Api.Core.Models.Stammdaten;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IDebitorListenDataService
    {
        Task<KundenListe> CreateKundenListeAsync(int kdnr, string name);
        Task<List<KundenListe>> LoadKundenListenAsync(int kdnr);
        Task<KundenListe> LoadKundenListeAsync(int listid);
        Task<KundenListe> LoadKundenListeAsync(int kdnr, string name);
        Task<bool> DeleteKundenlisteAsync(int listid);

        Task<List<KundenListeItem>> LoadListItemsAsync(int listid);
        Task<List<KundenListeItem>> LoadListItemsFromKundeAsync(int kdnr);

        Task<KundenListeItem> AddItemToListAsync(KundenListeItem item, int listid);
        Task<List<KundenListeItem>> AddItemsToListAsync(List<KundenListeItem> items, int listid);
        Task<bool> DeleteItemFromListAsync(int id);
    }
}
