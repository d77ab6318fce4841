/*
 * Backs up a Bestellung or BestellungKonfigurator order, reporting success as a bool.
 */
using Api.Core.Models.RestRequests.BestellungShop;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface IOrderLogService
    {
        Task<bool> CreateOrderBackupAsync(Bestellung order);

        Task<bool> CreateOrderBackupAsync(BestellungKonfigurator order);
    }
}
