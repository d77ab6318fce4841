/*
 * Data-contract disc of a ring, described by a width and four enumeration values: fineness,
 * colour, material and surface finish.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models
{
    using Api.Core.Enumerations;

    [DataContract]
    public class RingScheibe
    {
        [DataMember]
        public double Breite { get; set; }

        [DataMember]
        public Feingehalt Feingehalt { get; set; }

        [DataMember]
        public FarbeTyp Farbe { get; set; }

        [DataMember]
        public Material Material { get; set; }

        [DataMember]
        public OberflaecheTyp Oberflaeche { get; set; }
    }
}
