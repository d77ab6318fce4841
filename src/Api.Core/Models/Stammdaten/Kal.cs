/*
 * Per-Artikelnummer row with a Leg number, a Legierungsgewicht, a Fasskosten double and a Status1
 * string.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class Kal
    {
       
        [DataMember]
        public string Artikelnummer { get; set; }
        [DataMember]
        public int Leg { get; set; }
        /// <summary>
        /// Legierungsgewicht is an int, so it holds whole numbers only.
        /// </summary>
        [DataMember]
        public int Legierungsgewicht { get; set; }
        [DataMember]
        public double Fasskosten { get; set; }
        [DataMember]
        public string Status1 { get; set; }
    }
}
