/*
 * Data contract for one Usystem article with the same kinds of values as UsystemArtikelData. It
 * uses Legierung1 to Legierung6 instead of Leg1 to Leg6, a double Ringbreite, a RingTyp enum in
 * place of an int type, and int catalog page and position.
 */
using System.Runtime.Serialization;
using Api.Core.Enumerations;

namespace Api.Core.Models.Usysteme
{
    [DataContract]
    public class UsystemData
    {
        [DataMember]
        public int Mandant { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Artikelnummer { get; set; }
        [DataMember]
        public string ArtikelnummerAnzeige { get; set; }
        [DataMember]
        public string ArtikelnummerGold { get; set; }
        [DataMember]
        public string ArtikelnummerPlatin { get; set; }
        [DataMember]
        public string ArtikelnummerPalladium { get; set; }
        [DataMember]
        public string ArtikelnummerPalladium500 { get; set; }
        [DataMember]
        public string ArtikelnummerSilber { get; set; }
        [DataMember]
        public int PaarId { get; set; }
        [DataMember]
        public string Farbe { get; set; }
        [DataMember]
        public int FarbNr { get; set; }
        [DataMember]
        public string Steine { get; set; }
        [DataMember]
        public int Legierung1 { get; set; }
        [DataMember]
        public int Legierung2 { get; set; }
        [DataMember]
        public int Legierung3 { get; set; }
        [DataMember]
        public int Legierung4 { get; set; }
        [DataMember]
        public int Legierung5 { get; set; }
        [DataMember]
        public int Legierung6 { get; set; }
        [DataMember]
        public double Ringbreite { get; set; }
        [DataMember]
        public RingTyp RingTyp { get; set; }
        /// <summary>
        /// KatalogSeite and KatalogPosition are ints, so a value taken from the string catalog
        /// fields of UsystemArtikelData must parse as a whole number before it fits here.
        /// </summary>
        [DataMember]
        public int KatalogSeite { get; set; }
        [DataMember]
        public int KatalogPosition { get; set; }
        [DataMember]
        public int NummerFortlaufend { get; set; }
    }
}
