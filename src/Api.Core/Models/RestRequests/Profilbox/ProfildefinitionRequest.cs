/*
 * Data-contract request selecting a profile by ProfilId together with a Ringbreite value; both are
 * serialized.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Profilbox {
    [DataContract]
    public class ProfildefinitionRequest {
        [DataMember]
        public int ProfilId { get; set; }

        [DataMember]
        public double Ringbreite { get; set; }
    }
}
