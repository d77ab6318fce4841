/*
 * Holds one record of configuration values, nearly all doubles plus a few ints and one bool,
 * marked as a data contract so every property is serialized under its own name. Nothing here
 * computes with these values or checks their ranges. Any member missing from an incoming payload
 * keeps its default of 0 or false. With DataContractSerializer and no Order set, members are
 * written alphabetically, so XML read by it must follow that order.
 */
using Api.Core.Models.Stammdaten;
using System.Runtime.Serialization;

using Api.Core.Enumerations;

namespace Api.Core.Models.Rohlinge
{
    [DataContract]
    public class ConfigRohlinge
    {
        [DataMember]
        public int Id
        {
            get;
            set;
        }

        [DataMember]
        public double VkFaktor
        {
            get;
            set;
        }

        /// <summary>
        /// PreisGrundscheibe and FaktorGrundscheibe form a Preis/Faktor pair. The same pairing
        /// recurs for Poliert, Laengsmatt and Rhodinieren, while Quermatt has only Preis members
        /// and no Faktor member.
        /// </summary>
        [DataMember]
        public double PreisGrundscheibe
        {
            get;
            set;
        }

        [DataMember]
        public double FaktorGrundscheibe
        {
            get;
            set;
        }

        [DataMember]
        public double ZuschlagAbWeite
        {
            get;
            set;
        }

        [DataMember]
        public double ZuschlagWeite
        {
            get;
            set;
        }

        /// <summary>
        /// MetallBasis carries like-named doubles as BasisGold, BasisPlatin and BasisPalladium, and
        /// RohlingOrderDocumentData carries them as Goldbasis, Platinbasis and Palladiumbasis.
        /// Serialized names follow property names exactly, so values move between these types only
        /// by explicit assignment, never by matching names.
        /// </summary>
        [DataMember]
        public double GoldBasis
        {
            get;
            set;
        }

        [DataMember]
        public double PlatinBasis
        {
            get;
            set;
        }

        [DataMember]
        public double PalladiumBasis
        {
            get;
            set;
        }

        [DataMember]
        public double MessingBasis
        {
            get;
            set;
        }

        [DataMember]
        public double SilberBasis
        {
            get;
            set;
        }

        [DataMember]
        public double PreisGravur
        {
            get;
            set;
        }

        [DataMember]
        public double PreisSonderzeichen
        {
            get;
            set;
        }

        /// <summary>
        /// Poliert comes in three forms: PreisPoliert here, PreisPoliertPtPd further down, and a
        /// silver variant named PolierenSilber without the Preis prefix. Code that looks the silver
        /// value up by a Preis-prefixed name won't find it.
        /// </summary>
        [DataMember]
        public double PreisPoliert
        {
            get;
            set;
        }

        [DataMember]
        public double FaktorPoliert
        {
            get;
            set;
        }

        [DataMember]
        public double PreisLaengsmatt
        {
            get;
            set;
        }

        [DataMember]
        public double FaktorLaengsmatt
        {
            get;
            set;
        }

        [DataMember]
        public double PreisQuermatt
        {
            get;
            set;
        }

        [DataMember]
        public double PreisRhodinieren
        {
            get;
            set;
        }

        [DataMember]
        public double FaktorRhodinieren
        {
            get;
            set;
        }

        [DataMember]
        public double Expresszuschlag
        {
            get;
            set;
        }

        /// <summary>
        /// Expresstage, Liefertage and MaxLiefertage are the only int members. The type does not
        /// keep Liefertage within MaxLiefertage or within any other bound.
        /// </summary>
        [DataMember]
        public int Expresstage
        {
            get;
            set;
        }

        [DataMember]
        public int Liefertage
        {
            get;
            set;
        }

        [DataMember]
        public int MaxLiefertage
        {
            get;
            set;
        }

        [DataMember]
        public double PreisPoliertPtPd
        {
            get;
            set;
        }

        [DataMember]
        public double PolierenSilber
        {
            get;
            set;
        }

        [DataMember]
        public double PreisKundenLogo
        {
            get;
            set;
        }

        [DataMember]
        public double Versandkosten
        {
            get;
            set;
        }

        [DataMember]
        public double VersandkostenMessing
        {
            get;
            set;
        }

        /// <summary>
        /// Quermatt, Eismatt, Sama and Haemmern each have a plain, a Silber and a PtPd price. Guma
        /// has only the Silber and PtPd members, with no plain PreisGuma.
        /// </summary>
        [DataMember]
        public double PreisQuermattSilber
        {
            get;
            set;
        }

        [DataMember]
        public double PreisQuermattPtPd
        {
            get;
            set;
        }

        [DataMember]
        public double PreisGumaSilber
        {
            get;
            set;
        }

        [DataMember]
        public double PreisGumaPtPd
        {
            get;
            set;
        }

        [DataMember]
        public double PreisEismatt
        {
            get;
            set;
        }

        [DataMember]
        public double PreisEismattPtPd
        {
            get;
            set;
        }

        [DataMember]
        public double PreisEismattSilber
        {
            get;
            set;
        }

        [DataMember]
        public double PreisSama
        {
            get;
            set;
        }

        [DataMember]
        public double PreisSamaPtPd
        {
            get;
            set;
        }

        [DataMember]
        public double PreisSamaSilber
        {
            get;
            set;
        }

        [DataMember]
        public double PreisHaemmern
        {
            get;
            set;
        }

        [DataMember]
        public double PreisHaemmernPtPd
        {
            get;
            set;
        }

        [DataMember]
        public double PreisHaemmernSilber
        {
            get;
            set;
        }

        /// <summary>
        /// ShowMwst is the only bool and reads false when a payload omits it.
        /// </summary>
        [DataMember]
        public bool ShowMwst
        {
            get;
            set;
        }

        [DataMember]
        public double ZuschlagErsterSteinFsgZirk
        {
            get;
            set;
        }

        [DataMember]
        public double ZuschlagVV
        {
            get;
            set;
        }

        [DataMember]
        public double PreisZahlenstempel
        {
            get;
            set;
        }
    }
}
