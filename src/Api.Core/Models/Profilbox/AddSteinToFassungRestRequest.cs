using Api.Core.Enumerations;
using Api.Core.Models.Profilbox.Dto;
using System.Runtime.Serialization;

namespace Api.Core.Models.Profilbox
{
    /// <summary>
    /// GroesseId is an int, so a request without it carries 0. Stein may be null.
    /// </summary>
    [DataContract]
    public class AddSteinToFassungRestRequest 
    {
        /// <summary>
        /// Stein der hinzugefügt werden soll.
        /// Feld Anzahl = 1
        /// </summary>
        [DataMember]
        public SteinDto? Stein { get; set; }

        /// <summary>
        /// Soll der Stein in einer bestimmten Fassungsgroesse gesetzt werden?
        /// </summary>
        [DataMember]
        public int GroesseId { get; set; }
    }
}
