/*
 * Stone setting with a type, X and Y position, an int Teiler and its stones; Steine is not created
 * here and stays null until assigned.
 */
using Api.Core.Enumerations;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    [DataContract]
    public class Fassung
    {
        [DataMember]
        public FassTyp FassTyp { get; set; }
        [DataMember]
        public double X { get; set; }
        [DataMember]
        public double Y { get; set; }
        [DataMember]
        public List<Stein> Steine { get; set; }
        [DataMember]
        public int Teiler { get; set; }
    }
}
