/*
 * Data contract for one Waehrung record: Nummer, Text, a Kurs double, Bemerkung, Kurz and the
 * AenderungsDatum timestamp.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class Waehrung
    {
        [DataMember]
        public int Nummer { get; set; }

        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public double Kurs { get; set; }

        [DataMember]
        public string Bemerkung { get; set; }

        [DataMember]
        public DateTime AenderungsDatum { get; set; }

        [DataMember]
        public string Kurz { get; set; }
    }
}
