/*
 * Builds order, offer and consumer documents as byte arrays, for v4 BestellungKonfigurator orders
 * and v2 Bestellung orders, and sends mails. The mail methods take a byte array plus the order, so
 * a document produced here can be passed straight to them.
 */
using Api.Core.Models.RestRequests.BestellungShop;
using Api.Core.Models.RestRequests.Preisliste;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface IOrderServiceShop
    {
        Task<byte[]> CreateV4OrderDocumentAsync(BestellungKonfigurator order);
        Task<byte[]> CreateV4OrderDocumentVkAsync(BestellungKonfigurator order);
        Task<byte[]> CreateV4OfferDocumentAsync(BestellungKonfigurator order);
        /// <summary>
        /// This is the only document method that also takes a string id.
        /// </summary>
        Task<byte[]> CreateV4ConsumerDocumentAsync(BestellungKonfigurator order, string id);

        //v2 Shop
        Task<byte[]> CreateOrderDocumentAsync(Bestellung order);
        Task<byte[]> CreateOrderDocumentVkAsync(Bestellung order);
        Task<byte[]> ReCreateOrderAsync(Bestellung order, ReCreateOrderRequest request);
        Task<byte[]> CreateOfferDocumentAsync(Bestellung order);

        // Mails shop
        Task SendOrderMailAsync(byte[] orderBytes, Bestellung order);
        Task SendOrderMailV4Async(byte[] orderBytes, BestellungKonfigurator order);
        Task SendOrderMailDetailToSachbearbeiterAsync(byte[] orderBytes, Bestellung order);
    }
}
