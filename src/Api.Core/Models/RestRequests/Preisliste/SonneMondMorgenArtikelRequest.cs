/*
 * Data-contract request pairing a Legnr number with an Artikel string; both are serialized.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Preisliste {
    [DataContract]
    public class SonneMondMorgenArtikelRequest {
        [DataMember]
        public int Legnr { get; set; }
        [DataMember]
        public string Artikel { get; set; }
    }
}
