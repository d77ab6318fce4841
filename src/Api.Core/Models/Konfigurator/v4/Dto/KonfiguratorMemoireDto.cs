/*
 * Serialized record linking an entry Id to an article by both ArtikelId and Artikelnummer, with
 * Enabled starting true on construction.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.v4.Dto
{
    [DataContract]
    public class KonfiguratorMemoireDto
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public int ArtikelId { get; set; }
        [DataMember]
        public string Artikelnummer { get; set; }
        [DataMember]
        public bool Enabled { get; set; } = true;
    }
}
