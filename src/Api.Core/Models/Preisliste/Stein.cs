/*
 * Data contract for one Stein entry keyed by an integer Type. It holds Carat, the Laenge, Breite
 * and Hoehe dimensions, TiefeFassung and TafelHoehe, five price columns, three Abstand values, the
 * MaterialunterStein settings and a MaxWoelbungsfaktor. Every member is a data member and has no
 * default beyond zero.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Preisliste
{
    [DataContract]
    public class Stein
    {
        [DataMember]
        public int Type { get; set; }

        [DataMember]
        public double Carat { get; set; }

        [DataMember]
        public double Laenge { get; set; }

        [DataMember]
        public double Breite { get; set; }

        [DataMember]
        public double Hoehe { get; set; }

        [DataMember]
        public double TiefeFassung { get; set; }

        [DataMember]
        public double TafelHoehe { get; set; }

        /// <summary>
        /// PreisIf, PreisVsi, PreisSi, PreisWsi and PreisLgd are independent doubles, and this type
        /// does not pick among them.
        /// </summary>
        [DataMember]
        public double PreisIf { get; set; }

        [DataMember]
        public double PreisVsi { get; set; }

        [DataMember]
        public double PreisSi { get; set; }

        [DataMember]
        public double PreisWsi { get; set; }

        [DataMember]
        public double PreisLgd { get; set; }

        [DataMember]
        public double AbstandEingerieben { get; set; }

        [DataMember]
        public double AbstandVerschnitt { get; set; }

        [DataMember]
        public double AbstandKanal { get; set; }

        [DataMember]
        public double MaterialunterStein { get; set; }

        [DataMember]
        public double MaterialunterSteinVoll { get; set; }

        /// <summary>
        /// MaterialunterSteinMax is the only int among the MaterialunterStein values; the other two
        /// are doubles.
        /// </summary>
        [DataMember]
        public int MaterialunterSteinMax { get; set; }

        [DataMember]
        public double MaxWoelbungsfaktor { get; set; }
    }
}
