/*
 * Writes and reads back order and offer records. It has three CreateOrderAsync overloads, for
 * Bestellung, for BestellungIntranet and for Bestellung with mand, plus create and read pairs for
 * konfigurator orders keyed by aufnr.
 */
using Api.Core.Models.RestRequests.BestellungShop;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface IOrderBackupService
    {
        Task CreateOrderAsync(Bestellung order);

        Task CreateOrderAsync(BestellungIntranet orderIntranet);

        Task CreateOrderAsync(Bestellung order, int mand);

        //v2 Shop
        Task<Bestellung> ReadOrderAsync(int aufnr);

        Task CreateKonfiguratorOrderAsync(BestellungKonfigurator order);

        Task<BestellungKonfigurator> ReadKonfiguratorOrderAsync(int aufnr);

        //v3 Shop-Gravurtext
        Task CreateKonfiguratorOrderGtAsync(BestellungKonfigurator order);

        Task<BestellungKonfigurator> ReadKonfiguratorOrderGtAsync(int aufnr);

        /// <summary>
        /// Offers have create methods only in this contract.
        /// </summary>
        Task CreateOfferAsync(Bestellung offer);
        Task CreateOfferIntranetAsync(BestellungIntranet offer);
    }
}
