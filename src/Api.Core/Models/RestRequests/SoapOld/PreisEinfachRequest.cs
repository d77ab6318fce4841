/*
 * Data-contract request carrying an Artikelnummer, the doubles Breite, Hoehe and Ringweite,
 * integer LegNr, Farbe and Steinquali codes, and a UsystemName; every property is serialized, with
 * no defaults or validation here.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.SoapOld {
    [DataContract]
    public class PreisEinfachRequest {
        [DataMember]
        public string Artikelnummer { get; set; }

        [DataMember]
        public double Breite { get; set; }
        [DataMember]
        public double Hoehe { get; set; }

        [DataMember]
        public double Ringweite { get; set; }
        [DataMember]
        public int LegNr { get; set; }
        [DataMember]
        public int Farbe { get; set; }
        [DataMember]
        public int Steinquali { get; set; }
        [DataMember]
        public string UsystemName { get; set; }
    }
}
