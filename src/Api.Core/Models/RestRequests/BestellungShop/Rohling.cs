/*
 * Blank ring order line; it repeats many BasisRing fields without inheriting from it, has no
 * Ringweite, and adds the Goldanlieferung and Gestempelt flags and Bruttogewicht. Code that takes
 * a BasisRing cannot take a Rohling.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Api.Core.Enumerations;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    [DataContract]
    public class Rohling
    {
        [DataMember]
        public string Anmerkung { get; set; }

        /// <summary>
        /// Null unless set, like Scheiben, Fassungen, Profil, Kerben and Welle below; nothing here
        /// creates them.
        /// </summary>
        [DataMember]
        public Gravur Gravur { get; set; }

        [DataMember]
        public int Pos { get; set; }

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
        public bool Goldanlieferung { get; set; }

        [DataMember]
        public double Gravurpreis { get; set; }

        /// <summary>
        /// Raw image bytes are carried inline in the serialized object.
        /// </summary>
        [DataMember]
        public byte[] Image { get; set; }

        [DataMember]
        public List<Scheibe> Scheiben { get; set; }

        [DataMember]
        public List<Fassung> Fassungen { get; set; }

        [DataMember]
        public RingProfil Profil { get; set; }

        [DataMember]
        public List<Kerbe> Kerben { get; set; }

        [DataMember]
        public SteinQualitaet SteinQualitaet { get; set; }

        [DataMember]
        public Welle Welle { get; set; }

        [DataMember]
        public bool Rhodiniert { get; set; }

        [DataMember]
        public bool Gestempelt { get; set; }

        /// <summary>
        /// Independent of Feingewicht; no code here keeps the two consistent.
        /// </summary>
        [DataMember]
        public double Bruttogewicht { get; set; }
    }
}
