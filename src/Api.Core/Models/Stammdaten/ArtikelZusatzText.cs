/*
 * Stores German and English texts for an Artikelnummer and LegNr. The constructor gives both
 * Static texts an empty string, while TextDe and TextEn start as null.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class ArtikelZusatzText
    {
        public ArtikelZusatzText()
        {
            TextDeStatic = string.Empty;
            TextEnStatic = string.Empty;
        }
        [DataMember]
        public string Artikelnummer { get; set; }
        [DataMember]
        public int LegNr { get; set; }
        [DataMember]
        public string TextDe { get; set; }
        [DataMember]
        public string TextDeStatic { get; set; }
        [DataMember]
        public string TextEn { get; set; }
        [DataMember]
        public string TextEnStatic { get; set; }
        /// <summary>
        /// Uses plain concatenation, so a null TextDe gives e.g. "R100:" rather than throwing.
        /// </summary>
        public override string ToString()
        {
            return Artikelnummer + ":" + TextDe;
        }
    }
}
