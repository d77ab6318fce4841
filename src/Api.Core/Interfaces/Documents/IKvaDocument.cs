using Api.Core.Models.Documents;

namespace Api.Core.Interfaces.Documents
{
    /// <summary>
    /// Design returns nothing, while Export returns the PDF bytes. Both take the same
    /// KvaPdfRequest.
    /// </summary>
    public interface IKvaDocument
    {
        /// <summary>
        /// Designs the document
        /// </summary>
        /// <param name="request">The request to serialize</param>
        void Design(KvaPdfRequest request);

        /// <summary>
        /// Serializes the document to a PDF file
        /// </summary>
        /// <param name="request">The request to serialize</param>
        byte[] Export(KvaPdfRequest request);
    }
}
