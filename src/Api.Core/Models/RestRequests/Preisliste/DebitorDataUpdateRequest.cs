/*
 * Data-contract request that identifies a record by KdNr and carries the string values Name1,
 * Name2, Email, Telefon and UstIdNr; every property is a serialized data member.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Preisliste {
    [DataContract]
    public class DebitorDataUpdateRequest {

        [DataMember]
        public int KdNr { get; set; }

        [DataMember]
        public string Name1 { get; set; }

        [DataMember]
        public string Name2 { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string Telefon { get; set; }

        [DataMember]
        public string UstIdNr { get; set; }
    }
}
