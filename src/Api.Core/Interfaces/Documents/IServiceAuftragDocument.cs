using Api.Core.Models.Documents;
namespace Api.Core.Interfaces.Documents
{
    /// <summary>
    /// Design returns nothing, while Export returns the PDF bytes. Both take the same
    /// ServiceAuftragPdfRequest.
    /// </summary>
    public interface IServiceAuftragDocument
    {
        /// <summary>
        /// Designs the document
        /// </summary>
        /// <param name="request">The request to serialize</param>
        void Design(ServiceAuftragPdfRequest request);

        /// <summary>
        /// Serializes the document to a PDF file
        /// </summary>
        /// <param name="request">The request to serialize</param>
        byte[] Export(ServiceAuftragPdfRequest request);
    }
}
