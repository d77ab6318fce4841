using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.Profilbox.Dto
{
    [DataContract]
    public class FassungWithChildsDto : FassungDto
    {
        /// <summary>
        /// Verfügbare Größe texte
        /// </summary>
        [DataMember]
        public List<FassungGroesseDto>? Groessen { get; set; }

        /// <summary>
        /// Blacklist Einträge (was darf es NICHT geben)
        /// </summary>
        [DataMember]
        public List<FassungOberflaecheBlacklistItemDto>? OberflaecheBlacklistItems { get; set; }

        /// <summary>
        /// Blacklist Einträge (was darf es NICHT geben)
        /// </summary>
        [DataMember]
        public List<FassungProfilBlacklistItemDto>? ProfilBlacklistItems { get; set; }

        /// <summary>
        /// All three lists start empty. After DataContractSerializer deserialization they can still
        /// be null, because constructors are not run.
        /// </summary>
        public FassungWithChildsDto()
        {
            this.Groessen = new List<FassungGroesseDto>();
            this.OberflaecheBlacklistItems = new List<FassungOberflaecheBlacklistItemDto>();
            this.ProfilBlacklistItems = new List<FassungProfilBlacklistItemDto>();
        }
    }
}
