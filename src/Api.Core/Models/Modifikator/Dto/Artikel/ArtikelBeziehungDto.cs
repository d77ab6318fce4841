/*
 * Data-contract pair of an ArtikelPartnerId and an Artikelnummer string; ArtikelDto keeps a list
 * of these in Beziehungen.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Modifikator.Dto.Artikel
{
    [DataContract]
    public class ArtikelBeziehungDto
    {
        [DataMember]
        public int ArtikelPartnerId { get; set; }
        [DataMember]
        public string Artikelnummer { get; set; }
    }
}
