/*
 * Request body pairing a KundeId with one KonfiguratorSteinDto; Stein is a reference and stays
 * null if not supplied.
 */
using Api.Core.Models.Konfigurator.v4.Dto;
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.v4.RestRequests
{
    [DataContract]
    public class SaveSteinForKundeRequest
    {
        [DataMember]
        public int KundeId { get; set; }
        [DataMember]
        public KonfiguratorSteinDto Stein { get; set; }
    }
}
