/*
 * Adds a customer number KdNr to the multi-system PDF request.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests {
    public class MultiUsystemKdNrPdfRequest : MultiUsystemPdfRequest {
        public MultiUsystemKdNrPdfRequest() {

        }

        /// <summary>
        /// Copies the Namen list by reference, so both requests share one list; KdNr stays 0 until
        /// it is set.
        /// </summary>
        public MultiUsystemKdNrPdfRequest(MultiUsystemPdfRequest request) {
            Namen = request.Namen;
            VkPreise = request.VkPreise;
        }

        [DataMember]
        public int KdNr { get; set; }
    }
}
