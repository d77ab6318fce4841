/*
 * Stein entry with an Id, a Typ number and its TypName, a Carat value and dimension doubles:
 * Laenge, Breite and Hoehe, plus TiefeFassung, HoeheTafel and three Abstand values.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class Stein
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public int Typ { get; set; }
        [DataMember]
        public string TypName { get; set; }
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
        public double HoeheTafel { get; set; }
        /// <summary>
        /// AbstandEingerieben, AbstandVerschnitt and AbstandKanal are separate doubles. The class
        /// holds no units and no checks, so any value, negatives included, is accepted.
        /// </summary>
        [DataMember]
        public double AbstandEingerieben { get; set; }
        [DataMember]
        public double AbstandVerschnitt { get; set; }
        [DataMember]
        public double AbstandKanal { get; set; }
    }
}
