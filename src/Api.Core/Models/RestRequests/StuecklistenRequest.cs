/*
 * Data-contract request selecting an Artikelnummer within a Mandant; both members are serialized.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests {
    [DataContract]
    public class StuecklistenRequest {
        [DataMember]
        public int Mandant { get; set; }

        [DataMember]
        public string Artikelnummer { get; set; }
    }
}
