/*
 * Loads price list items or a whole PreislisteListe by string id, each in Task-returning and
 * blocking form.
 */
using Api.Core.Enumerations;
using Api.Core.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface IPreislisteListenDataService
    {
        Task<List<PreislisteListenItem>> LoadAllItemsAsync(string id);
        Task<PreislisteListe> LoadItemAsync(string id);

        List<PreislisteListenItem> LoadAllItems(string id);
        PreislisteListe LoadItem(string id);
    }
}
