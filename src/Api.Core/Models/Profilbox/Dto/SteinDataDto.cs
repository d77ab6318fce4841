using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.Profilbox.Dto
{
    /// <summary>
    /// Measures are in mm where the notes say so. MaterialunterSteinMax is an int while the two
    /// minimum values are doubles, so it holds whole numbers only. AbstandStufeStein is virtual, so
    /// a subtype may override it, and serialization still goes through the property.
    /// </summary>
    [DataContract]
    public class SteinDataDto
    {
        /// <summary>
        /// Id des Steins
        /// </summary>
        [DataMember]
        public int SteinId { get; set; }

        /// <summary>
        /// Steinform
        /// </summary>
        [DataMember]
        public SteinForm Form { get; set; }

        /// <summary>
        /// Gewicht
        /// </summary>
        [DataMember]
        public double Carat { get; set; }

        /// <summary>
        /// Länge des Steins
        /// </summary>
        [DataMember]
        public double Laenge { get; set; }

        /// <summary>
        /// Breite des Steins
        /// </summary>
        [DataMember]
        public double Breite { get; set; }

        /// <summary>
        /// Höhe des Steins
        /// </summary>
        [DataMember]
        public double Hoehe { get; set; }

        /// <summary>
        /// Tiefe von R40 ausgehend bis Unterkante Fassung in mm
        /// </summary>
        [DataMember]
        public double TiefeFassung { get; set; }

        /// <summary>
        /// Tiefe von R20 ausgehend bis Unterkante Fassung in mm
        /// </summary>
        [DataMember]
        public double HoeheTafel { get; set; }

        /// <summary>
        /// Abstand zwischen zwei Steinen in mm bei Eingerieben g.
        /// </summary>
        [DataMember]
        public double AbstandEingerieben { get; set; }

        /// <summary>
        /// Abstand zwischen zwei Steinen in mm bei Verschnitt ab Kante
        /// </summary>
        [DataMember]
        public double AbstandVerschnitt { get; set; }

        /// <summary>
        /// Abstand zwischen zwei Steinen in mm bei Kanal.
        /// 
        /// Meist vorgegeben
        /// </summary>
        [DataMember]
        public double AbstandKanal { get; set; }

        /// <summary>
        /// Individuell für den Stein einstellbar
        /// </summary>
        [DataMember]
        public virtual double AbstandStufeStein { get; set; }

        /// <summary>
        /// Mindestabstand eines Steins in mm zum inneren Grundscheibenradius bei geschosenen Steinen unterhalb mit Kanal.
        /// </summary>
        [DataMember]
        public double MaterialunterStein { get; set; }

        /// <summary>
        /// Mindestabstand eines Steins in mm zum inneren Grundscheibenradius bei voll geschosenen Steinen unterhalb.
        /// </summary>
        [DataMember]
        public double MaterialunterSteinVoll { get; set; }

        /// <summary>
        /// Max. Abstand eines Steins in mm zum inneren Grundscheibenradius bei geschosenen Steinen.
        /// </summary>
        [DataMember]
        public int MaterialunterSteinMax { get; set; }

        /// <summary>
        /// Bei KG nur für Shape.Oval
        /// </summary>
        [DataMember]
        public double MaxWoelbungsFaktor { get; set; }
    }
}
