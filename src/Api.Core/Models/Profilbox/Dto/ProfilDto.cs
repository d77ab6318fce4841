/*
 * Adds the profile's list of definitions, which may be null, to the simple profile fields.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.Profilbox.Dto
 {
    [DataContract]
    public class ProfilDto : ProfilSimpleDto
    {
        [DataMember]
        public List<ProfildefinitionDto>? Profildefinitions { get; set; }
    }
}
