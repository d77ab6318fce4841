/*
 * Request body selecting by KundeId and SteinForm; both are value types, so an omitted member
 * reads as 0 or the enum's zero value.
 */
using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.v4.RestRequests
{
    [DataContract]
    public class LoadSteinRequest
    {
        [DataMember]
        public int KundeId { get; set; }
        [DataMember]
        public SteinForm SteinForm { get; set; }
    }
}
