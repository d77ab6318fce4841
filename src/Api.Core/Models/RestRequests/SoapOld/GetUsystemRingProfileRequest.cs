/*
 * Data-contract request carrying the single Artikelnummer whose ring profile is requested.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.SoapOld {
    [DataContract]
    public class GetUsystemRingProfileRequest {
        [DataMember]
        public string Artikelnummer { get; set; }
    }
}
