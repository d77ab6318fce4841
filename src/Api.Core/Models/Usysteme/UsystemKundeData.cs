/*
 * Data contract linking a UsystemName to three article strings, Art, ArtPt and ArtPd, and an int
 * BildNr that stays 0 when not set.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Usysteme
{
    [DataContract]
    public class UsystemKundeData
    {
        [DataMember]
        public string UsystemName { get; set; }
        [DataMember]
        public string Art { get; set; }
        [DataMember]
        public string ArtPt { get; set; }
        [DataMember]
        public string ArtPd { get; set; }
        [DataMember]
        public int BildNr { get; set; }
    }
}
