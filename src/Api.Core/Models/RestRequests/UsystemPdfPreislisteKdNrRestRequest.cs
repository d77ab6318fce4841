/*
 * Adds a KdNr to the system PDF price-list request.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests {
    public class UsystemPdfPreislisteKdNrRestRequest : UsystemPdfPreislisteRestRequest {
        public UsystemPdfPreislisteKdNrRestRequest() {

        }

        /// <summary>
        /// Copies SystemName and Vk from the source; KdNr stays 0 until it is set.
        /// </summary>
        public UsystemPdfPreislisteKdNrRestRequest(UsystemPdfPreislisteRestRequest request) {
            SystemName = request.SystemName;
            Vk = request.Vk;
        }

        [DataMember]
        public int KdNr { get; set; }
    }
}
