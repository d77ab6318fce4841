/*
 * Request contract whose only serialized member is the double Ringbreite.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.RestRequests
{
    [DataContract]
    public class SternenhimmelLoadRequest
    {
        [DataMember]
        public double Ringbreite { get; set; }
    }
}
