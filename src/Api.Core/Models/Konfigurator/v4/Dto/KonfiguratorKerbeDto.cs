/*
 * Serialized record for one Kerbe of a KerbenTyp, holding its Breite and Tiefe, two prices (Preis
 * and PreisPtPd) and the three Abstand values AbstandKerbeR40, AbstandKerbeKerbe and
 * AbstandKerbeStein.
 */
using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.v4.Dto
{
    [DataContract]
    public class KonfiguratorKerbeDto
	{
        [DataMember]
        public int KerbeId { get; set; }
        [DataMember]
        public KerbenTyp KerbenTyp { get; set; }
        [DataMember]
        public double Breite { get; set; }
        [DataMember]
        public double Tiefe { get; set; }
        [DataMember]
        public double Preis { get; set; }
        [DataMember]
        public double PreisPtPd { get; set; }
        [DataMember]
        public double AbstandKerbeR40 { get; set; }
        [DataMember]
        public double AbstandKerbeKerbe { get; set; }
        [DataMember]
        public double AbstandKerbeStein { get; set; }
        [DataMember]
        public bool PlatinPalladiumMoeglich { get; set; }
        [DataMember]
        public bool Enabled { get; set; } = true;
        /// <summary>
        /// Bezeichnung starts as an empty string, not null, so it can be compared or concatenated
        /// without a null check.
        /// </summary>
        [DataMember]
        public string Bezeichnung { get; set; } = string.Empty;
    }
}
