/*
 * Describes one ring inside a V3ConfiPrintRequest. It holds the profile name and its three
 * dimensions, a Legierung, a list of FarbenOberfl entries, a Fassung, engraving text with a font
 * number, a price, RingTyp, Design and Geschlecht.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.RestRequests
{
    [DataContract(Namespace = "https://service.example")]
    public class V3ConfiRing
    {
        [DataMember] public string ProfilName { get; set; }

        [DataMember] public double Breite { get; set; }

        [DataMember] public double Hoehe { get; set; }

        [DataMember] public double Weite { get; set; }

        [DataMember] public string Legierung { get; set; }

        /// <summary>
        /// FarbenOberfl and Fassung have no initializers and stay null unless set.
        /// </summary>
        [DataMember] public List<V3ConfiFarbeOberfl> FarbenOberfl { get; set; }

        [DataMember] public V3ConfiFassung Fassung { get; set; }

        [DataMember] public string GravurText { get; set; }
        /// <summary>
        /// FontNr, RingTyp and Geschlecht are plain ints, with no names attached to their values
        /// here.
        /// </summary>
        [DataMember] public int FontNr { get; set; }
        [DataMember] public double Preis { get; set; }
        [DataMember] public int RingTyp { get; set; }

        [DataMember] public string Design { get; set; }

        [DataMember] public int Geschlecht { get; set; }
    }
}
