/*
 * Data contract for one Rohling record: Mand, Artikelnummer, an integer Auftragsnummer and Pos,
 * the Weite, Breite and Hoehe dimensions, Leg, Datum, Menge and an Erledigt flag.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Models.OrderHM
{
    [DataContract]
    public class RohlingDto
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int Mand { get; set; }

        [DataMember]
        public string Artikelnummer { get; set; }

        [DataMember]
        public int Auftragsnummer { get; set; }

        [DataMember]
        public int Pos { get; set; }

        [DataMember]
        public double Weite { get; set; }

        [DataMember]
        public double Breite { get; set; }

        [DataMember]
        public double Hoehe { get; set; }

        [DataMember]
        public string Leg { get; set; }

        /// <summary>
        /// Datum gets no default here, so an instance where it is never set holds
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime Datum { get; set; }

        [DataMember]
        public int Menge { get; set; }

        /// <summary>
        /// Erledigt is false until set, because nothing in this type initialises it.
        /// </summary>
        [DataMember]
        public bool Erledigt { get; set; }
    }
}
