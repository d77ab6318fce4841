/*
 * Werbemittel records by int id: a parameterless create, a single or full load, a save that
 * returns the record, and a delete.
 */
using Api.Core.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface IWerbemittelDataService
    {
        Task<Werbemittel> CreateWerbemittelAsync();

        Task<Werbemittel> LoadWerbemittelAsync(int id);
        Task<List<Werbemittel>> LoadWerbemittelAsync();

        Task<Werbemittel> SaveWerbemittelAsync(Werbemittel data);

        Task DeleteWerbemittelAsync(int id);
    }
}
