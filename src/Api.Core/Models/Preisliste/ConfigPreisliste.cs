/*
 * Holds the global price-list settings as one flat data contract: base prices and factors,
 * per-metal basis values, engraving and surface prices, delivery days, notch and stone distances,
 * and size limits. Every property is a DataMember, so the whole set travels together. No property
 * has an initializer, so a number that is not sent arrives as 0 and ShowMwst arrives as false.
 */
using Api.Core.Interfaces;
using System.Runtime.Serialization;

namespace Api.Core.Models.Preisliste
{
    [DataContract]
    public class ConfigPreisliste
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public double PreisGrundscheibe { get; set; }

        [DataMember]
        public double PreisGrundscheibeWelle { get; set; }

        [DataMember]
        public double FaktorGrundscheibe { get; set; }

        /// <summary>
        /// There are three size surcharge values: ZuschlagAbWeite, its Brlt variant, and
        /// ZuschlagWeite. A silver variant of ZuschlagWeite sits at the end of the class.
        /// </summary>
        [DataMember]
        public double ZuschlagAbWeite { get; set; }

        [DataMember]
        public double ZuschlagAbWeiteBrlt { get; set; }

        [DataMember]
        public double ZuschlagWeite { get; set; }

        /// <summary>
        /// One basis value per metal: gold, platinum, palladium, brass and silver.
        /// </summary>
        [DataMember]
        public double GoldBasis { get; set; }

        [DataMember]
        public double PlatinBasis { get; set; }

        [DataMember]
        public double PalladiumBasis { get; set; }

        [DataMember]
        public double MessingBasis { get; set; }

        [DataMember]
        public double SilberBasis { get; set; }

        [DataMember]
        public double PreisGravur { get; set; }

        [DataMember]
        public double PreisGravurDia { get; set; }

        [DataMember]
        public double PreisSonderzeichen { get; set; }

        /// <summary>
        /// From here on, each finish price has a PtPd twin right after it; PreisRhodinieren has
        /// none.
        /// </summary>
        [DataMember]
        public double PreisPoliert { get; set; }

        [DataMember]
        public double PreisPoliertPtPd { get; set; }

        [DataMember]
        public double PreisLaengsmatt { get; set; }

        [DataMember]
        public double PreisLaengsmattPtPd { get; set; }

        [DataMember]
        public double PreisQuermatt { get; set; }

        [DataMember]
        public double PreisQuermattPtPd { get; set; }

        [DataMember]
        public double PreisGehaemmert { get; set; }

        [DataMember]
        public double PreisGehaemmertPtPd { get; set; }

        [DataMember]
        public double PreisEismatt { get; set; }

        [DataMember]
        public double PreisEismattPtPd { get; set; }

        [DataMember]
        public double PreisSama { get; set; }

        [DataMember]
        public double PreisSamaPtPd { get; set; }

        [DataMember]
        public double PreisRhodinieren { get; set; }

        [DataMember]
        public double Expresszuschlag { get; set; }

        /// <summary>
        /// Delivery periods are whole days stored as int, unlike the express surcharge above, which
        /// is a double.
        /// </summary>
        [DataMember]
        public int Expresstage { get; set; }

        [DataMember]
        public int Liefertage { get; set; }

        [DataMember]
        public int MaxLiefertage { get; set; }

        [DataMember]
        public double PreisKundenLogo { get; set; }

        [DataMember]
        public double Versandkosten { get; set; }

        [DataMember]
        public double PreisKerbe { get; set; }

        /// <summary>
        /// Three notch distances follow the notch price: to R40, to a stone, and between two
        /// notches.
        /// </summary>
        [DataMember]
        public double AbstandKerbeR40 { get; set; }

        [DataMember]
        public double AbstandKerbeStein { get; set; }

        [DataMember]
        public double AbstandKerbeKerbe { get; set; }

        [DataMember]
        public double MinMaterialUnterStein { get; set; }

        [DataMember]
        public bool ShowMwst { get; set; }

        /// <summary>
        /// Width and height each come as a range with a step, plus a minimum and a maximum; the
        /// four limits follow the two step pairs.
        /// </summary>
        [DataMember]
        public double BreiteRange { get; set; }

        [DataMember]
        public double BreiteStep { get; set; }

        [DataMember]
        public double HoeheRange { get; set; }

        [DataMember]
        public double HoeheStep { get; set; }

        [DataMember]
        public double MinBreite { get; set; }

        [DataMember]
        public double MinHoehe { get; set; }

        [DataMember]
        public double MaxBreite { get; set; }

        [DataMember]
        public double MaxHoehe { get; set; }

        /// <summary>
        /// Maximum, half and minimum distance for material under a stone, kept separate from
        /// MinMaterialUnterStein above.
        /// </summary>
        [DataMember]
        public double MaterialUnterSteinMaxAbstand { get; set; }

        [DataMember]
        public double MaterialUnterSteinHalberAbstand { get; set; }

        [DataMember]
        public double MaterialUnterSteinMinAbstand { get; set; }

        [DataMember]
        public double ZuschlagWeiteSilber { get; set; }
    }
}
