/*
 * Row pairing a Material number and a Feingehalt number with a Kurs and a Preis, both stored as
 * doubles.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class Edelmetall
    {
        [DataMember]
        public int Material { get; set; }
        [DataMember]
        public int Feingehalt { get; set; }
        [DataMember]
        public double Kurs { get; set; }
        [DataMember]
        public double Preis { get; set; }
    }
}
