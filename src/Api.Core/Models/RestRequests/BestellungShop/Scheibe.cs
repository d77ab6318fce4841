/*
 * One band of a ring: colour, Feingehalt, material, surface, width and ScheibenTyp; Breite is a
 * plain double, so widths are neither checked nor summed here.
 */
using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    [DataContract]
    public class Scheibe
    {
        [DataMember]
        public FarbeTyp Farbe { get; set; }
        [DataMember]
        public Feingehalt Feingehalt { get; set; }
        [DataMember]
        public Material Material { get; set; }
        [DataMember]
        public OberflaecheTyp Oberflaeche { get; set; }
        [DataMember]
        public double Breite { get; set; }
        [DataMember]
        public ScheibenTyp ScheibenTyp { get; set; }
    }
}
