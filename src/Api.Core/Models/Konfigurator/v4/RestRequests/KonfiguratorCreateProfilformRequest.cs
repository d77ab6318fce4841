/*
 * Data-contract request carrying an owning KundeId and a Name string, both marked for
 * serialization.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.v4.RestRequests
{
    [DataContract]
    public class KonfiguratorCreateProfilformRequest
    {
        [DataMember]
        public int KundeId { get; set; }
        [DataMember]
        public string Name { get; set; }
    }
}
