/*
 * Data contract that pairs one Artikelnummer string with an int BildNummer, which default to null
 * and 0.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Usysteme
{
    [DataContract]
    public class ArtikelBildData
    {
        [DataMember]
        public string Artikelnummer { get; set; }
        [DataMember]
        public int BildNummer { get; set; }
    }
}
