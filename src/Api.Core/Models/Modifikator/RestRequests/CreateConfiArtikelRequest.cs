/*
 * Data contract carrying ArtikelId, Artikelnummer and a ProfilDto for a Confi article, with all
 * three members serialized.
 */
using System.Runtime.Serialization;
using Api.Core.Models.Modifikator.Dto.Artikel;

namespace Api.Core.Models.Modifikator.RestRequests
{
    [DataContract]
    public class CreateConfiArtikelRequest
    {
        [DataMember]
        public int ArtikelId { get; set; }

        [DataMember]
        public string Artikelnummer { get; set; }

        [DataMember]
        public ProfilDto Profil { get; set; }
    }
}
