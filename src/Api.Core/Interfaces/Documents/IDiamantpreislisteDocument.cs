/*
 * Contract that designs a document from a Debitor and a vkFaktor and returns it as PDF bytes.
 */
using Api.Core.Models.Stammdaten;

namespace Api.Core.Interfaces.Documents
{
    public interface IDiamantpreislisteDocument
    {
        void Design(Debitor debitor, double vkFaktor);

        byte[] CreatePdf(Debitor debitor, double vkFaktor);
    }
}
