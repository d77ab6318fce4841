/*
 * Data-contract request pairing an Artikelnummer with a BasisId; both members are serialized.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests {
    [DataContract]
    public class PaarpreisRestRequest {

        [DataMember]
        public string Artikelnummer { get; set; }

        [DataMember]
        public int BasisId { get; set; }
    }
}
