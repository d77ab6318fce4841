/*
 * Data contract with the same Mand and Name members as Usystem, but none of its flags or its
 * article list.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Usysteme
{
    [DataContract]
    public class UsystemHeader
    {
        [DataMember]
        public int Mand { get; set; }
        [DataMember]
        public string Name { get; set; }
    }
}
