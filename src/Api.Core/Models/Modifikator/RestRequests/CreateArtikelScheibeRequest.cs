/*
 * Data contract pairing an ArtikelId with the ArtikelScheibeDto to create, shaped the same as
 * SaveArtikelScheibeRequest.
 */
using System.Runtime.Serialization;
using Api.Core.Models.Modifikator.Dto.Artikel;

namespace Api.Core.Models.Modifikator.RestRequests
{
    [DataContract]
    public class CreateArtikelScheibeRequest
    {
        [DataMember]
        public int ArtikelId { get; set; }

        [DataMember]
        public ArtikelScheibeDto ArtikelScheibe { get; set; }
    }
}
