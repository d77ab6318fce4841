/*
 * Contract for KundenRohling records: list those for a kdnr, and load, save or delete a single one
 * addressed by its rohlingId.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using Api.Core.Models.Rohlinge;

namespace Api.Core.Interfaces.Rohlinge
{
    public interface IKundenRohlingDataService
    {
        Task<List<KundenRohling>> LoadRohlingeAsync(int kdnr);
        Task<KundenRohling> LoadRohlingAsync(int rohlingId);
        Task<KundenRohling> SaveRohlingAsync(KundenRohling rohling);
        Task DeleteRohlingAsync(int rohlingId);
    }
}
