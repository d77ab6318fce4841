/*
 * Contract that designs an EigeneListeDocumentModel and returns it as PDF bytes.
 */
using Api.Core.Models;

namespace Api.Core.Interfaces.Documents
{
    public interface IEigeneListeDocument
    {
        void Design(EigeneListeDocumentModel doc);

        byte[] CreatePdf(EigeneListeDocumentModel doc);
    }
}
