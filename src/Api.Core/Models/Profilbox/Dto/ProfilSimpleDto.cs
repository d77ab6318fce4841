/*
 * Carries a profile's key, name, base article number and remark. Data annotations mark ProfilId as
 * the key and Name and Artikelnummer as required.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Api.Core.Models.Profilbox.Dto
 {

    [DataContract]
    public class ProfilSimpleDto 
    {
        [Key]
        [DataMember]
        public int ProfilId { get; set; }

        /// <summary>
        /// Required rejects null or empty text during validation, even though the property type is
        /// nullable.
        /// </summary>
        [Required]
        [Description("Name des Profils")]
        [DataMember]
        public string? Name { get; set; }

        [Required]
        [Description("Basisartikelnummer")]
        [DataMember]
        public string? Artikelnummer { get; set; }

        [DataMember]
        public string? Bemerkung { get; set; }
    }
}
