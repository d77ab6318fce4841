/*
 * Serialized Stein record holding its SteinForm, Carat, Laenge/Breite/Hoehe, TiefeFassung and
 * HoeheTafel. It also carries five prices, four Abstand values, three MaterialunterStein values,
 * and limits on Woelbungsfaktor and count.
 */
using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.v4.Dto
{
    [DataContract]
    public class KonfiguratorSteinDto
    {
        [DataMember]
        public virtual int SteinId { get; set; }
        [DataMember]
        public virtual SteinForm Form { get; set; }

        [DataMember]
        public virtual double Carat { get; set; }
        [DataMember]
        public virtual double Laenge { get; set; }
        [DataMember]
        public virtual double Breite { get; set; }
        [DataMember]
        public virtual double Hoehe { get; set; }
        [DataMember]
        public virtual double TiefeFassung { get; set; }
        [DataMember]
        public virtual double HoeheTafel { get; set; }
        /// <summary>
        /// Five separate prices are held, one per suffix (If, Vsi, Si, Wsi, Lgd); the record does
        /// not choose among them.
        /// </summary>
        [DataMember]
        public virtual double PreisIf { get; set; }
        [DataMember]
        public virtual double PreisVsi { get; set; }
        [DataMember]
        public virtual double PreisSi { get; set; }
        [DataMember]
        public virtual double PreisWsi { get; set; }
        [DataMember]
        public virtual double PreisLgd { get; set; }
        [DataMember]
        public virtual double AbstandEingerieben { get; set; }
        [DataMember]
        public virtual double AbstandVerschnitt { get; set; }
        [DataMember]
        public virtual double AbstandKanal { get; set; }
        [DataMember]
        public virtual double AbstandStufeStein { get; set; }
        [DataMember]
        public virtual double MaterialunterStein { get; set; }
        [DataMember]
        public virtual double MaterialunterSteinVoll { get; set; }
        /// <summary>
        /// MaterialunterSteinMax is an int, while the two MaterialunterStein values above it are
        /// doubles.
        /// </summary>
        [DataMember]
        public virtual int MaterialunterSteinMax { get; set; }
        /// <summary>
        /// MaxWoelbungsFaktor and MaxAnzahl are the only members here not declared virtual.
        /// </summary>
        [DataMember]
        public double MaxWoelbungsFaktor { get; set; }
        [DataMember]
        public int MaxAnzahl { get; set; }
    }
}
