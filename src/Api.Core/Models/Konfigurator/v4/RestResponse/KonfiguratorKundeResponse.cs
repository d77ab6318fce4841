/*
 * Data-contract response for one Kunde: its KundeId, name and URL, the same three double factors
 * the create request sends, and ShowLgd and Active flags.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.v4.RestResponse
{
    [DataContract]
    public class KonfiguratorKundeResponse
    {
        [DataMember]
        public int KundeId { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Url { get; set; }
        [DataMember]
        public double VkFaktor { get; set; }
        [DataMember]
        public double VkFaktorSilber { get; set; }
        [DataMember]
        public double Aufschlag { get; set; }
        [DataMember]
        public bool ShowLgd { get; set; }
        [DataMember]
        public bool Active { get; set; }
    }
}
