using Api.Core.Enumerations;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Api.Core.Models.Preisliste
{
    /// <summary>
    /// Shared filter fields. Id points to an article or a surface depending on ArtikelFilterTyp, so
    /// Id must be read together with it. Unset ints arrive as 0, and a null Artikelnummer means all
    /// articles.
    /// </summary>
    [DataContract()]
    public class ArtikelFilterBase
    {
        /// <summary>
        /// Id des Artikels oder der Oberläche
        /// Je nach Filtertyp
        /// </summary>
        [DataMember()]
        public int Id { get; set; }

        /// <summary>
        /// Ein bestimmter Artikel aus der Preisliste oder leer für alle
        /// </summary>
        [DataMember()]
        public string? Artikelnummer { get; set; }

        /// <summary>
        /// Nur bestimmte Artikel (aus der Preisluste) mit der Legierungsnummer
        /// </summary>
        [DataMember()]
        public int Legierungsnummer { get; set; }

        /// <summary>
        /// Typ des Artikels (Brillant-, Trauring, Metallart ect.)
        /// </summary>
        [DataMember()]
        public ArtikelFilterTyp ArtikelFilterTyp { get; set; }

        /// <summary>
        /// Benutzerlevel (2-Privatkunde, 11-Junior, 99-Admin)
        /// </summary>
        [DataMember()]
        public UserLevel UserLevel { get; set; }
    }
}
