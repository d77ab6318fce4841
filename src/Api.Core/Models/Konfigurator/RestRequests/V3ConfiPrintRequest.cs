/*
 * Data-contract print request. It bundles a product image as raw bytes with the Mandant,
 * Kundennummer and configuration identifiers, the three Basis values, Wae and Land codes, Express,
 * free-text Anmerkung and Kommission, and the list of rings.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.RestRequests
{
    [DataContract(Namespace = "https://service.example")]
    public class V3ConfiPrintRequest
    {
        /// <summary>
        /// In XML data-contract serialization, a byte array is written as Base64 text.
        /// </summary>
        [DataMember] public byte[] ProduktBild { get; set; }

        [DataMember] public int Mandant { get; set; }

        [DataMember] public int Kundennummer { get; set; }

        [DataMember] public System.DateTime Konfigurationsdatum { get; set; }

        [DataMember] public string KonfigurationsId { get; set; }

        [DataMember] public double BasisGold { get; set; }

        [DataMember] public double BasisPt { get; set; }

        [DataMember] public double BasisPd { get; set; }

        [DataMember] public int Wae { get; set; }

        [DataMember] public int Land { get; set; }

        [DataMember] public double Express { get; set; }

        [DataMember] public string Anmerkung { get; set; }

        [DataMember] public string Kommission { get; set; }

        [DataMember] public int KonfiId { get; set; }

        /// <summary>
        /// Rings has no initializer, so it stays null unless set or supplied by the payload.
        /// </summary>
        [DataMember] public List<V3ConfiRing> Rings { get; set; }
    }
}
