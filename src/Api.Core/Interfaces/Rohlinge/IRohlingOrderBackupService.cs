/*
 * Records a RohlingOrder either as an order or as an offer, using the same type for both.
 */
using Api.Core.Models.RestRequests.BestellungShop;

using System.Threading.Tasks;

namespace Api.Core.Interfaces.Rohlinge
{
    public interface IRohlingOrderBackupService
    {
        Task CreateOrderAsync(RohlingOrder order);
        Task CreateOfferAsync(RohlingOrder offer);
    }
}
