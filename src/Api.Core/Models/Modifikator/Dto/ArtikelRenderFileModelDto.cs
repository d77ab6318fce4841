/*
 * Data contract whose three properties, Id, Filename and Description, are all data members and
 * serialize together.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Modifikator.Dto
{
    [DataContract]
    public class ArtikelRenderFileModelDto
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Filename { get; set; }

        [DataMember]
        public string Description { get; set; }
    }
}
