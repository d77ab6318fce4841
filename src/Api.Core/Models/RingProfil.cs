/*
 * Data contract describing a ring profile: outer and inner profile forms, a trapezoid choice, a
 * terrace type, eight R-numbered measurements and nineteen general-purpose P parameters, each
 * annotated with Category or Description attributes. Setting Trapez to Inside or Outside also
 * rewrites both profile forms, so the order in which properties are assigned decides which forms
 * survive. ToString summarises the forms and R50 to R52, and GetHashCode mixes every property so
 * that profiles with equal values hash alike.
 */
using Api.Core.Enumerations;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Text;

namespace Api.Core.Models
{
    [DataContract]
    public class RingProfil
    {
        /// <summary>
        /// Backing field for Trapez, written only in SetTrapez so that the form side effects run.
        /// </summary>
        Trapez _trapez;

        /// <summary>
        /// Leaves every enum at its zero value and every measure at 0; the field default bypasses
        /// SetTrapez, so the forms keep their defaults too.
        /// </summary>
        public RingProfil()
        {
        }

        /// <summary>
        /// Overwritten whenever Trapez is set to Inside or Outside; a later direct assignment here
        /// wins.
        /// </summary>
        [Category("Profilform")]
        [DataMember]
        public Profilform AussenForm { get; set; }

        [Category("Profilform")]
        [DataMember]
        public Profilform InnenForm { get; set; }

        /// <summary>
        /// DataContractSerializer reads members in alphabetical order by default, so Trapez comes
        /// after AussenForm and InnenForm, and an Inside or Outside value overrides the stored
        /// forms on deserialization.
        /// </summary>
        [Category("Profilform")]
        [DataMember]
        public Trapez Trapez
        {
            get => _trapez;
            set => SetTrapez(value);
        }

        [Category("Profilform")]
        [DataMember]
        public TerrasseType Terrasse { get; set; }

        /// <summary>
        /// Only R50, R51 and R52 appear in ToString, while every R value feeds GetHashCode.
        /// </summary>
        [Description("Ringweite")]
        [DataMember]
        public double R50 { get; set; }

        [Description("Ringbreite")]
        [DataMember]
        public double R51 { get; set; }

        [Description("Ringhöhe")]
        [DataMember]
        public double R52 { get; set; }

        [Description("Aussenradius")]
        [DataMember]
        public double R60 { get; set; }

        [Description("Innenradius")]
        [DataMember]
        public double R61 { get; set; }

        [Description("Eckenradius aussen")]
        [DataMember]
        public double R40 { get; set; }

        [Description("Eckenradius innen")]
        [DataMember]
        public double R41 { get; set; }

        [Description("Kantenbruch")]
        [DataMember]
        public double R20 { get; set; }

        /// <summary>
        /// P1 to P19 are described as multi-purpose slots; only P1, P2, P5 and P6 name a use,
        /// namely the trapezoid angle and distance and the terrace width and depth.
        /// </summary>
        [Category("Parameter")]
        [Description("Verschiedene Verwendung (Winkel Trapez)")]
        [DataMember]
        public double P1 { get; set; }

        [Category("Parameter")]
        [Description("Verschiedene Verwendung (Distanz Trapez)")]
        [DataMember]
        public double P2 { get; set; }

        [Category("Parameter")]
        [Description("Verschiedene Verwendung")]
        [DataMember]
        public double P3 { get; set; }

        [Category("Parameter")]
        [Description("Verschiedene Verwendung")]
        [DataMember]
        public double P4 { get; set; }

        [Category("Parameter")]
        [Description("Verschiedene Verwendung (Terrassenbreite)")]
        [DataMember]
        public double P5 { get; set; }

        [Category("Parameter")]
        [Description("Verschiedene Verwendung (Terrassentiefe)")]
        [DataMember]
        public double P6 { get; set; }

        [Category("Parameter")]
        [Description("Verschiedene Verwendung")]
        [DataMember]
        public double P7 { get; set; }

        [Category("Parameter")]
        [Description("Verschiedene Verwendung")]
        [DataMember]
        public double P8 { get; set; }

        [Category("Parameter")]
        [Description("Verschiedene Verwendung")]
        [DataMember]
        public double P9 { get; set; }

        [Category("Parameter")]
        [Description("Verschiedene Verwendung")]
        [DataMember]
        public double P10 { get; set; }

        [Category("Parameter")]
        [Description("Verschiedene Verwendung")]
        [DataMember]
        public double P11 { get; set; }

        [Category("Parameter")]
        [Description("Verschiedene Verwendung")]
        [DataMember]
        public double P12 { get; set; }

        [Category("Parameter")]
        [Description("Verschiedene Verwendung")]
        [DataMember]
        public double P13 { get; set; }

        [Category("Parameter")]
        [Description("Verschiedene Verwendung")]
        [DataMember]
        public double P14 { get; set; }

        [Category("Parameter")]
        [Description("Verschiedene Verwendung")]
        [DataMember]
        public double P15 { get; set; }

        [Category("Parameter")]
        [Description("Verschiedene Verwendung")]
        [DataMember]
        public double P16 { get; set; }

        [Category("Parameter")]
        [Description("Verschiedene Verwendung")]
        [DataMember]
        public double P17 { get; set; }

        [Category("Parameter")]
        [Description("Verschiedene Verwendung")]
        [DataMember]
        public double P18 { get; set; }

        [Category("Parameter")]
        [Description("Verschiedene Verwendung")]
        [DataMember]
        public double P19 { get; set; }

        /// <summary>
        /// Inside gives outer Typ05 and inner Typ04, Outside swaps them, and any other value leaves
        /// both forms untouched and only stores the new Trapez.
        /// </summary>
        private void SetTrapez(Trapez value)
        {
            if (value == Trapez.Inside)
            {
                AussenForm = Profilform.Typ05;
                InnenForm = Profilform.Typ04;
            }
            else if (value == Trapez.Outside)
            {
                AussenForm = Profilform.Typ04;
                InnenForm = Profilform.Typ05;
            }

            _trapez = value;
        }

        /// <summary>
        /// Two lines: the forms, then R50, R51 and R52; interpolation uses the current culture, so
        /// 1.5 may print as 1,5.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine($"Form: Aussen = {AussenForm} Innen = {InnenForm}");
            sb.AppendLine($"R50 = {R50} R51 = {R51} R52 = {R52}");
            return sb.ToString();
        }

        /// <summary>
        /// Starts at 17 and, for each property, multiplies by 23 and adds that property's hash, so
        /// after AussenForm with hash 5 the value is 17*23+5 = 396; unchecked lets later steps wrap
        /// past the int range instead of throwing.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Allow arithmetic overflow, numbers will just "wrap around"
            {
                int hash = 17;
                hash = hash * 23 + AussenForm.GetHashCode();
                hash = hash * 23 + InnenForm.GetHashCode();
                hash = hash * 23 + Trapez.GetHashCode();
                hash = hash * 23 + Terrasse.GetHashCode();
                hash = hash * 23 + R50.GetHashCode();
                hash = hash * 23 + R51.GetHashCode();
                hash = hash * 23 + R52.GetHashCode();
                hash = hash * 23 + R20.GetHashCode();
                hash = hash * 23 + R60.GetHashCode();
                hash = hash * 23 + R40.GetHashCode();
                hash = hash * 23 + R61.GetHashCode();
                hash = hash * 23 + R41.GetHashCode();
                hash = hash * 23 + P1.GetHashCode();
                hash = hash * 23 + P2.GetHashCode();
                hash = hash * 23 + P3.GetHashCode();
                hash = hash * 23 + P4.GetHashCode();
                hash = hash * 23 + P5.GetHashCode();
                hash = hash * 23 + P6.GetHashCode();
                hash = hash * 23 + P7.GetHashCode();
                hash = hash * 23 + P8.GetHashCode();
                hash = hash * 23 + P9.GetHashCode();
                hash = hash * 23 + P10.GetHashCode();
                hash = hash * 23 + P11.GetHashCode();
                hash = hash * 23 + P12.GetHashCode();
                hash = hash * 23 + P13.GetHashCode();
                hash = hash * 23 + P14.GetHashCode();
                hash = hash * 23 + P15.GetHashCode();
                hash = hash * 23 + P16.GetHashCode();
                hash = hash * 23 + P17.GetHashCode();
                hash = hash * 23 + P18.GetHashCode();
                hash = hash * 23 + P19.GetHashCode();
                return hash;
            }
        }
    }
}
