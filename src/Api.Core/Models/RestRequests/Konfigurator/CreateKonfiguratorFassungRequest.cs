/*
 * Creates a configurator setting for a customer from KundeId plus a KonfiguratorFassungDto.
 */
using Api.Core.Models.Konfigurator.v4.Dto;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Konfigurator
{
    [DataContract]
    public class CreateKonfiguratorFassungRequest
    {
        [DataMember]
        public int KundeId { get; set; }

        [DataMember]
        public KonfiguratorFassungDto Fassung { get; set; }
    }
}
