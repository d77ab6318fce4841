/*
 * Data contract for one ring row: four article number strings, four int LegNr values, color, type,
 * picture and stone values. Only members marked DataMember are serialized, and any member absent
 * from the payload comes back as null, false or 0.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.UsystemSoap
{
    [DataContract]
    public class UsystemRing
    {
        [DataMember]
        public string Artikelnummer { get; set; }
        /// <summary>
        /// ArtikelnummerPlatin, ArtikelnummerPalladium and ArtikelnummerSilber share their suffixes
        /// with LegNrPlatin, LegNrPalladium and LegNrSilber below, so a new suffix should be added
        /// to both sets.
        /// </summary>
        [DataMember]
        public string ArtikelnummerPlatin { get; set; }
        [DataMember]
        public string ArtikelnummerPalladium { get; set; }
        [DataMember]
        public string ArtikelnummerSilber { get; set; }
        [DataMember]
        public string UsystemName { get; set; }
        [DataMember]
        public bool IsTrauring { get; set; }
        [DataMember]
        public string Farbe { get; set; }
        [DataMember]
        public int LegNr { get; set; }
        [DataMember]
        public int LegNrPlatin { get; set; }
        [DataMember]
        public int LegNrPalladium { get; set; }
        [DataMember]
        public int LegNrSilber { get; set; }
        [DataMember]
        public string ArtikelTyp { get; set; }
        [DataMember]
        public bool Mehrfarbig { get; set; }
        [DataMember]
        public string BildName { get; set; }
        [DataMember]
        public int SteinAnzahl { get; set; }
        /// <summary>
        /// SteinCarat is the only fractional stone value; SteinAnzahl, SteinTyp and SteinQualitaet
        /// are ints, so after deserialization a 0 cannot be told apart from a missing member.
        /// </summary>
        [DataMember]
        public double SteinCarat { get; set; }
        [DataMember]
        public int SteinTyp { get; set; }
        [DataMember]
        public int SteinQualitaet { get; set; }
        [DataMember]
        public int KalkId { get; set; }
    }
}
