/*
 * Contract for order documents in a given Sprache, where each Design method has a matching Create
 * method that returns PDF bytes. There are plain, Vk and offer variants for a Bestellung, and the
 * same three plus a consumer variant for a BestellungKonfigurator.
 */
using Api.Core.Enumerations;
using Api.Core.Models.RestRequests.BestellungShop;
namespace Api.Core.Interfaces.Documents
{
    public interface IOrderDocument
    {
        void Design(Bestellung order, Sprache lang);
        void DesignVk(Bestellung order, Sprache lang);
        void DesignOffer(Bestellung order, Sprache lang);

        byte[] CreatePdf(Bestellung order, Sprache lang);
        byte[] CreatePdfVk(Bestellung order, Sprache lang);
        byte[] CreateOfferPdf(Bestellung order, Sprache lang);

        /// <summary>
        /// The V4 group takes a BestellungKonfigurator where the first group takes a Bestellung.
        /// </summary>
        void DesignV4Order(BestellungKonfigurator order, Sprache lang);
        void DesignV4OrderVk(Models.RestRequests.BestellungShop.BestellungKonfigurator order, Sprache lang);
        void DesignV4Offer(BestellungKonfigurator order, Sprache lang);
        /// <summary>
        /// The consumer variant is the only one that also takes a docId, and its Create counterpart
        /// takes the same docId.
        /// </summary>
        void DesignV4Consumer(BestellungKonfigurator order, Sprache lang, string docId);

        byte[] CreateV4Pdf(BestellungKonfigurator order, Sprache lang);
        byte[] CreateV4PdfVk(Models.RestRequests.BestellungShop.BestellungKonfigurator order, Sprache lang);
        byte[] CreateV4OfferPdf(BestellungKonfigurator order, Sprache lang);
        byte[] CreateV4ConsumerPdf(BestellungKonfigurator order, Sprache lang, string docId);
    }
}
