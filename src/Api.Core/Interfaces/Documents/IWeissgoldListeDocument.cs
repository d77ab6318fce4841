using Api.Core.Models.Documents;

namespace Api.Core.Interfaces.Documents
{
    /// <summary>
    /// This interface names its export CreatePdf, where the sibling request-based documents use
    /// Export. The result is still a byte array.
    /// </summary>
    public interface IWeissgoldListeDocument
    {
        /// <summary>
        /// Designs the document
        /// </summary>
        /// <param name="request">The request to serialize</param>
        void Design(WeissgoldZuschlagListePdfRequest request);

        /// <summary>
        /// Serializes the document to a PDF file
        /// </summary>
        /// <param name="request">The request to serialize</param>
        byte[] CreatePdf(WeissgoldZuschlagListePdfRequest request);
    }
}
