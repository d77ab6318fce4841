using System.Runtime.Serialization;

namespace Api.Core.Models.Profilbox.Dto
{
    /// <summary>
    /// Preis applies to 18 and 14 Ka as its note says, and PreisPt to Pt and Pd. An unset price
    /// arrives as 0.
    /// </summary>
    [DataContract]
    public class OberflaecheDto
    {
        /// <summary>
        /// Id der Oberflaechenart
        /// </summary>
        [DataMember]
        public int OberflaecheId { get; set; }

        /// <summary>
        /// Anzeigename
        /// </summary>
        [DataMember]
        public string? Name { get; set; }

        /// <summary>
        /// Für Admin Anwendung
        /// </summary>
        [DataMember]
        public string? Bezeichnung { get; set; }

        /// <summary>
        /// Alternativ kann es hier auch einen Anzeigetext mit Info geben
        /// </summary>
        [DataMember]
        public string? TextBk { get; set; }

        /// <summary>
        /// und mit Preis - liegt für 18 und 14Ka vor:  "Koepergravur + 45.80"
        /// </summary>
        [DataMember]
        public double Preis { get; set; }

        /// <summary>
        /// wie Preis aber für Pt, Pd
        /// </summary>
        [DataMember]
        public double PreisPt { get; set; }

        /// <summary>
        /// true wird vor (nach) der Fassung gefertigt oder false wird nach (vor) der Fassung gefertigt
        /// </summary>
        [DataMember]
        public bool VorFassung { get; set; }

        /// <summary>
        /// Beschränkungen auf die Metallarten
        /// </summary>
        [DataMember]
        public bool Gold { get; set; }
        /// <summary>
        /// Palladium and Platin follow Gold: each is a metal restriction flag for one metal.
        /// </summary>
        [DataMember]
        public bool Palladium { get; set; }
        [DataMember]
        public bool Platin { get; set; }
    }
}
