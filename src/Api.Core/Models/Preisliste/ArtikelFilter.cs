using Api.Core.Enumerations;
using Api.Core.Models.Stammdaten;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.Preisliste
{
    /// <summary>
    /// Filter für Artikel(-nummer)
    /// </summary>
    [DataContract()]
    public class ArtikelFilter : ArtikelFilterBase
    {
        /// <summary>
        /// Farbnummern starts as an empty list, so callers can add to it without a null check.
        /// DataContractSerializer does not run constructors, so a deserialized filter that lacks
        /// the member still has null here.
        /// </summary>
        public ArtikelFilter()
        {
            Farbnummern = new List<int>();
        }

        /// <summary>
        /// Nummern der Farben von Farben die im Preisteref Vorkommen
        /// </summary>
        [DataMember()]
        public List<int> Farbnummern { get; set; }
    }

    /// <summary>
    /// Filter für Artikel, im Backend mit Nummern und Farbnummern
    /// </summary>
    [DataContract()]
    public class ArtikelFilterExtended : ArtikelFilterBase
    {
        public ArtikelFilterExtended()
        {
            Farben = new List<MetallFarbe>();
        }

        /// <summary>
        /// Copies only the five base fields. Farben always starts empty here, whatever the source
        /// object is.
        /// </summary>
        public ArtikelFilterExtended(ArtikelFilterBase filter)
        {
            Farben = new List<MetallFarbe>();
            this.Artikelnummer = filter.Artikelnummer;
            this.ArtikelFilterTyp = filter.ArtikelFilterTyp;
            this.Id = filter.Id;
            this.UserLevel = filter.UserLevel;
            this.Legierungsnummer = filter.Legierungsnummer;
        }

        /// <summary>
        /// Nummern und Farben von Farben die im Preisteref Vorkommen
        /// </summary>
        [DataMember()]
        public List<MetallFarbe> Farben { get; set; }
    }
}
