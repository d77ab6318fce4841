/*
 * Data contract that ties Breite, Hoehe and Weite to an Artikelnummer and a Mandant; it names the
 * latter Mandant where RohlingDto uses Mand.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.OrderHM
{
    [DataContract]
    public class RohlingRuleDto
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Artikelnummer { get; set; }

        [DataMember]
        public int Mandant { get; set; }

        [DataMember]
        public double Breite { get; set; }

        [DataMember]
        public double Hoehe { get; set; }

        [DataMember]
        public double Weite { get; set; }
    }
}
