/*
 * Data contract of settings tied to one JuwelierId, made of many double prices and factors, ints,
 * flags, a culture string and special texts. The constructor sets every property whose name starts
 * with Faktor to 1. All other numbers start at 0, booleans at false and strings at null.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.V3
{
    [DataContract]
    public class V3Config
    {
        /// <summary>
        /// Only objects created with new get these values; a serializer that skips constructors, as
        /// DataContractSerializer does, leaves any Faktor member that is absent from the payload at
        /// 0.
        /// </summary>
        public V3Config()
        {
            FaktorEismatt = 1;
            FaktorGrundscheibe = 1;
            FaktorGuma = 1;
            FaktorHaemmern = 1;
            FaktorKerbe = 1;
            FaktorPoliert = 1;
            FaktorRhodinieren = 1;
            FaktorSandmatt = 1;
            FaktorWellenGrundscheibe = 1;
        }

        [DataMember] public int JuwelierId { get; set; }
        /// <summary>
        /// VkFaktor is not set by the constructor, so, unlike the Faktor-prefixed properties, it
        /// starts at 0.
        /// </summary>
        [DataMember] public double VkFaktor { get; set; }
        [DataMember] public double PreisGrundscheibe { get; set; }
        [DataMember] public double FaktorGrundscheibe { get; set; }
        [DataMember] public double PreisWellenGrundscheibe { get; set; }
        [DataMember] public double FaktorWellenGrundscheibe { get; set; }
        [DataMember] public double ZuschlagAbWeite { get; set; }
        [DataMember] public double PreisZuschlagWeite { get; set; }
        [DataMember] public double BasisGold { get; set; }
        [DataMember] public double BasisPlatin { get; set; }
        [DataMember] public double BasisPalladium { get; set; }
        [DataMember] public double PreisGravur { get; set; }
        [DataMember] public double PreisSonderzeichen { get; set; }
        [DataMember] public double PreisKerbe { get; set; }
        [DataMember] public double PreisPoliert { get; set; }
        [DataMember] public double PreisGuma { get; set; }
        [DataMember] public double PreisEismatt { get; set; }
        [DataMember] public double PreisGehaemmert { get; set; }
        [DataMember] public double FaktorKerbe { get; set; }
        [DataMember] public double PreisSandmatt { get; set; }
        [DataMember] public double FaktorPoliert { get; set; }
        [DataMember] public double FaktorGuma { get; set; }
        [DataMember] public double FaktorEismatt { get; set; }
        [DataMember] public double FaktorSandmatt { get; set; }
        [DataMember] public double FaktorHaemmern { get; set; }
        [DataMember] public double PreisRhodinieren { get; set; }
        [DataMember] public double FaktorRhodinieren { get; set; }
        [DataMember] public double Expresszuschlag { get; set; }
        [DataMember] public int ExpressTage { get; set; }
        [DataMember] public int LieferTage { get; set; }
        [DataMember] public double PreisEismattHohlkehle { get; set; }
        [DataMember] public double PreisEismattScheibe { get; set; }
        [DataMember] public double PreisPolierenPtPd { get; set; }
        [DataMember] public double PreisEtui { get; set; }
        [DataMember] public double PreisEtuiAktion { get; set; }
        [DataMember] public bool EtuiAktionAktiv { get; set; }
        [DataMember] public bool GravurpreisInVkAnzeigen { get; set; }
        /// <summary>
        /// Culture is stored as a plain string rather than a CultureInfo, so this type does not
        /// check whether its value names a real culture.
        /// </summary>
        [DataMember] public string Culture { get; set; }
        /// <summary>
        /// Haendleraufschlag is an int, unlike the double values around it, so it cannot hold a
        /// fractional amount.
        /// </summary>
        [DataMember] public int Haendleraufschlag { get; set; }
        [DataMember] public double WaehrungsKurs { get; set; }
        [DataMember] public double AbstandKerbeRand { get; set; }
        [DataMember] public double AbstandKerbeKerbe { get; set; }
        [DataMember] public double AbstandKerbeStein { get; set; }
        [DataMember] public double PreisPerlierung { get; set; }
        /// <summary>
        /// AnzahlKerben is an int, while the three AbstandKerbe values above it are doubles.
        /// </summary>
        [DataMember] public int AnzahlKerben { get; set; }
        [DataMember] public double SandwichZuschlagPtPd { get; set; }
        [DataMember] public double SandwichZuschlag { get; set; }
        /// <summary>
        /// SonderTextDe and SonderTextEn are separate strings that share the single SonderPreis
        /// below.
        /// </summary>
        [DataMember] public string SonderTextDe { get; set; }
        [DataMember] public string SonderTextEn { get; set; }
        [DataMember] public double SonderPreis { get; set; }
    }
}
