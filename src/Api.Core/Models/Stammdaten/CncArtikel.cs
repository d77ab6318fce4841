/*
 * Extends the article base with a program name and five double values, R60, R61, R40, R41 and R20.
 * All six are data members held as plain auto-properties.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class CncArtikel : ArtikelBase
    {
        [DataMember]
        public string Programmname { get; set; }
        [DataMember]
        public double R60 { get; set; }
        [DataMember]
        public double R61 { get; set; }
        [DataMember]
        public double R40 { get; set; }
        [DataMember]
        public double R41 { get; set; }
        [DataMember]
        public double R20 { get; set; }
    }
}
