using System.Runtime.Serialization;

namespace Api.Core.Models.Preisliste
{
    /// <summary>
    /// Filter für Legierungen
    /// </summary>
    [DataContract()]
    public class LegierungFilter
    {
        /// <summary>
        /// Artikel id der Legierung, wenn nicht bekannt 0
        /// </summary>
        [DataMember()]
        public int Id { get; set; }

        /// <summary>
        /// Legierungsnummer
        /// </summary>
        [DataMember()]
        public int LegNr { get; set; }
    }
}
