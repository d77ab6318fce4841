/*
 * Pairs a Leg (LegNr, LegName) with a Farb (FarbNr, FarbName) under one Id, adding a Dichte double
 * and a FarbeWeb string.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class Metall
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string LegName { get; set; }
        [DataMember]
        public int LegNr { get; set; }
        [DataMember]
        public string FarbName { get; set; }
        [DataMember]
        public int FarbNr { get; set; }
        [DataMember]
        public double Dichte { get; set; }
        [DataMember]
        public string FarbeWeb { get; set; }
    }
}
