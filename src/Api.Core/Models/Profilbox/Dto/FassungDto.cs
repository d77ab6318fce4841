using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.Profilbox.Dto
{
    /// <summary>
    /// Base of FassungWithChildDto and FassungWithChildsDto. The blacklist items refer to a setting
    /// by this FassungId.
    /// </summary>
    [DataContract]
    public class FassungDto
    {
        /// <summary>
        /// Eindeutige Id der Fassung
        /// </summary>
        [DataMember]
        public int FassungId { get; set; }

        /// <summary>
        /// Name
        /// </summary>
        [DataMember]
        public string? Name { get; set; }

        /// <summary>
        /// Interne Beschreibung
        /// </summary>
        [DataMember]
        public string? Bezeichnung { get; set; }

        /// <summary>
        /// Typ der Fassung
        /// </summary>
        [DataMember]
        public FassTyp FassTyp { get; set; }
    }
}
