using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.Profilbox.Dto
{
    /// <summary>
    /// Enthält die Informationen die an einer Größe hängen
    /// Online Controller entscheidet über Einzelhaltigkeit wenn es 
    /// interaktiv eine Änderung gibt.
    /// </summary>
    [DataContract]
    public class FassungGroesseDto
    {
        /// <summary>
        /// Steine starts empty, so stones can be added directly. DataContractSerializer does not
        /// run constructors, so a deserialized instance that lacks the member has Steine null.
        /// Check it before iterating, even though new instances never start null.
        /// </summary>
        public FassungGroesseDto()
        {
            Steine = new List<SteinDto>();
        }

        /// <summary>
        /// Eindeutige Id der Größe
        /// </summary>
        [DataMember]
        public int FassungGroesseId { get; set; }

        /// <summary>
        /// Große der FAssung im Raster 
        /// manche Fassungen haben vor/nach der eigentlichen Größe noch etwas Platz
        /// im z.B. Profil 20x20x10 wird die Fassung aber nur im Bereich als 20x20x0 gefertigt
        /// </summary>
        [DataMember]
        public int Groesse { get; set; }

        /// <summary>
        /// Text um die Größe anzuzeigen  
        /// </summary>
        [DataMember]
        public string? TextBk { get; set; }

        /// <summary>
        /// Je nachdem ob es gerad Pt, Pd machbar ist, wird dieser Text angezeigt
        /// </summary>
        [DataMember]
        public string? TextBkPtPd { get; set; }

        /// <summary>
        /// Gibt es Beschränkungen auf Metall? Dann löscht der OnlineController diese
        /// </summary>
        [DataMember]
        public bool Gold { get; set; }

        /// <summary>
        /// Gibt es Beschränkungen auf Metall? Dann löscht der OnlineController diese
        /// </summary>
        [DataMember]
        public bool Palladium { get; set; }

        /// <summary>
        /// Gibt es Beschränkungen auf Metall? Dann löscht der OnlineController diese
        /// </summary>
        [DataMember]
        public bool Platin { get; set; }


        /// <summary>
        /// Steingroesse der fassung kann verändert werden
        /// </summary>
        [DataMember]
        public bool SteingroesseAenderbar { get; set; }

        /// <summary>
        /// Steinabstand der fassung kann verändert werden
        /// </summary>
        [DataMember]
        public bool SteinabstandAenderbar { get; set; }

        /// <summary>
        /// Steinposition der fassung kann verändert werden
        /// </summary>
        [DataMember]
        public bool SteinpositionAenderbar { get; set; }


        /// <summary>
        /// Steine die der Fassung zugerechnet wurden
        /// </summary>
        [DataMember]
        public List<SteinDto>? Steine { get; set; }
    }
}
