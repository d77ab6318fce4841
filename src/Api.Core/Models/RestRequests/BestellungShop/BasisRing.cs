/*
 * Fields common to ring order lines, extended by StandardRing and RenderBasisRing: size,
 * engraving, position, note, stone quality, rhodium flag, commission text and several price and
 * weight figures.
 */
using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    [DataContract]
    public class BasisRing
    {
        [DataMember]
        public double Ringweite { get; set; }

        /// <summary>
        /// The engraving is not created here, so it stays null until a caller or deserializer sets
        /// it.
        /// </summary>
        [DataMember]
        public Gravur Gravur { get; set; }

        [DataMember]
        public int Pos { get; set; }

        [DataMember]
        public string Anmerkung { get; set; }

        [DataMember]
        public SteinQualitaet SteinQualitaet { get; set; }

        [DataMember]
        public bool Rhodiniert { get; set; }

        [DataMember]
        public string Kommission { get; set; }

        [DataMember]
        public double Preis { get; set; }

        [DataMember]
        public double Fasson { get; set; }

        [DataMember]
        public double FassonGv { get; set; }

        [DataMember]
        public double Feingewicht { get; set; }

        [DataMember]
        public double Gravurpreis { get; set; }
    }
}
