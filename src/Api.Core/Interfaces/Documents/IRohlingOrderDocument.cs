/*
 * Contract that designs a RohlingOrder in a given Sprache and returns it as PDF bytes.
 */
using Api.Core.Enumerations;
using Api.Core.Models.RestRequests.BestellungShop;
namespace Api.Core.Interfaces.Documents
{
    public interface IRohlingOrderDocument
    {
        void Design(RohlingOrder order, Sprache lang);

        byte[] CreatePdf(RohlingOrder order, Sprache lang);
    }
}
