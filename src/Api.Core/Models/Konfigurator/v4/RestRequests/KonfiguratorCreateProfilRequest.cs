/*
 * Data-contract request holding a ProfilformId reference and a double Breite, both marked for
 * serialization.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.v4.RestRequests
{
    [DataContract]
    public class KonfiguratorCreateProfilRequest
    {
        [DataMember]
        public int ProfilformId { get; set; }
        [DataMember]
        public double Breite { get; set; }
    }
}
