/*
 * Extends FassungDto with a single size entry that may be null, unlike FassungWithChildsDto, which
 * carries a list of sizes.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Profilbox.Dto
{
    [DataContract]
    public class FassungWithChildDto : FassungDto
    {
        /// <summary>
        /// Verfügbare Größe textes
        /// </summary>
        [DataMember]
        public FassungGroesseDto? Groesse { get; set; }
    }
}
