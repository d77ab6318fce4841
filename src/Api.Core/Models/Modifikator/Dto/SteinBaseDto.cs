/*
 * Stone data in two shapes. SteinBaseDto is the data-contract base that both Artikel and Variante
 * stone DTOs extend, adding no members of their own. It ties a stone to its Fassung through
 * FassungId and holds the count, form, carat, Drehung and spacing. SteinKonfigurationDto stands
 * alone and holds price and dimension doubles for a form and carat.
 */
using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.Modifikator.Dto
{   
    [DataContract]
    public class SteinBaseDto
    {
        [DataMember]
        public int SteinId { get; set; }
        [DataMember]
        public int FassungId { get; set; }
        [DataMember]
        public int Anzahl { get; set; }
        [DataMember]
        public SteinForm SteinForm { get; set; }
        [DataMember]
        public double Carat { get; set; }
        [DataMember]
        public SteinDrehung Drehung { get; set; }
        [DataMember]
        public double Steinabstand { get; set; }
    }

    /// <summary>
    /// Neither derives from SteinBaseDto nor carries data-contract attributes. Its public
    /// properties are serialized by default, while it repeats SteinId, SteinForm and Carat as
    /// separate members.
    /// </summary>
    public class SteinKonfigurationDto
    {
        public int SteinId { get; set; }
        public SteinForm SteinForm { get; set; }
        public double Carat { get; set; }
        public double PreisIf { get; set; }
        public double PreisVsi { get; set; }
        public double PreisSi { get; set; }
        public double PreisSiw { get; set; }
        public double PreisEinreiben { get; set; }
        public double PreisVerschnitt { get; set; }
        public double PreisKanal { get; set; }
        public double Breite { get; set; }
        public double Hoehe { get; set; }
        public double Laenge { get; set; }
        public double Tafelhoehe { get; set; }
        public double TiefeFassung { get; set; }
    }
}
