/*
 * Defines two data-contract requests: one names an Artikel, and a subclass adds an integer Leg
 * while inheriting the serialized Artikel member.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Stammaten {
    [DataContract]
    public class KalkulationExistsRestRequest {
        [DataMember]
        public string Artikel { get; set; }
    }

    [DataContract]
    public class KalkulationLegierungExistsRestRequest : KalkulationExistsRestRequest {
        [DataMember]
        public int Leg { get; set; }
    }
}
