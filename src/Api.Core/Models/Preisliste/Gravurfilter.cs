using System.Runtime.Serialization;

namespace Api.Core.Models.Preisliste
{
    /// <summary>
    /// Klasse zum Filtern der Gravuren für verschiedene Artikel
    /// </summary>
    [DataContract()]
    public class Gravurfilter
    {
        /// <summary>
        /// Die Artikelnummer nach der gefiltert wird
        /// </summary>
        [DataMember()]
        public string? Artikelnummer { get; set; }
    }
}
