/*
 * Pricing and calculation settings. It holds Zuschlag values keyed to Ringweite, fixed prices for
 * Gravur, Sonderzeichen, Rhodinieren and Perlierung, express values and Liefertage bounds,
 * Sandwich surcharges split by Au and PtPd, base prices, and two RingweiteVolumen doubles. It also
 * holds the list of Oberflaeche records, which starts empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.v4.Dto
{
    [DataContract]
    public class KonfiguratorPreisInfoDto
    {
        [DataMember]
        public virtual int PreisInfoId { get; set; }
        [DataMember]
        public virtual double ZuschlagAbRingweite { get; set; }
        [DataMember]
        public double ZuschlagAbWeiteBrlt { get; set; }
        [DataMember]
        public virtual double ZuschlagProRingweite { get; set; }
        /// <summary>
        /// This member, together with Basis, SilberBasis, MessingBasis, VV, GV and PreisKundenlogo,
        /// has no DataMember attribute. Under DataContract rules these are not serialized, so after
        /// a round trip they come back at their default value of 0.
        /// </summary>
        public double ZuschlagProRingweiteSilber { get; set; }
        [DataMember]
        public virtual double PreisGravur { get; set; }
        [DataMember]
        public virtual double PreisSonderzeichen { get; set; }
        [DataMember]
        public virtual double Expresszuschlag { get; set; }
        [DataMember]
        public virtual int ExpressTage { get; set; }
        /// <summary>
        /// MindLiefertage and MaxLiefertage are independent ints; nothing here checks that the
        /// minimum stays at or below the maximum.
        /// </summary>
        [DataMember]
        public virtual int MindLiefertage { get; set; }
        [DataMember]
        public virtual int MaxLiefertage { get; set; }
        [DataMember]
        public virtual double ZuschlagSandwichAu { get; set; }
        [DataMember]
        public virtual double ZuschlagSandwichPtPd { get; set; }
        [DataMember]
        public virtual double PreisBasisRing { get; set; }
        [DataMember]
        public virtual double PreisBasisWellenring { get; set; }
        [DataMember]
        public virtual double PreisRhodinieren { get; set; }
        [DataMember]
        public virtual double PreisPerlierung { get; set; }
        public virtual int Basis { get; set; }
        [DataMember]  
        public virtual double RingweiteVolumenBrlt { get; set; }
        [DataMember]  
        public virtual double RingweiteVolumenTrg { get; set; }
        [DataMember]  
        public bool GenaueRingweitenBerrechnung { get; set; }
        public double SilberBasis { get; set; }
        public double MessingBasis { get; set; }
        public double VV { get; set; }
        public double GV { get; set; }
        public double PreisKundenlogo { get; set; }

        [DataMember]
        public virtual List<KonfiguratorOberflaecheDto> Oberflaechen { get; set; } = new List<KonfiguratorOberflaecheDto>();
    }
}   
