/*
 * Data-contract request naming one system by SystemName with a Vk flag; both are serialized.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests {
    [DataContract]
    public class UsystemPdfPreislisteRestRequest {
        [DataMember]
        public string SystemName { get; set; }

        [DataMember]
        public bool Vk { get; set; }
    }
}
