/*
 * Stone group in a setting: shape, CaratDurchmesser, Drehung, colour, count and a Durchgebohrt
 * flag; Anzahl is an int with no lower bound, so zero or negative counts pass through.
 */
using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    [DataContract]
    public class Stein
    {
        [DataMember]
        public SteinForm SteinForm { get; set; }

        [DataMember]
        public double CaratDurchmesser { get; set; }

        [DataMember]
        public double Drehung { get; set; }

        [DataMember]
        public SteinFarbe SteinFarbe { get; set; }

        [DataMember]
        public int Anzahl { get; set; }

        [DataMember]
        public bool Durchgebohrt { get; set; }
    }
}
