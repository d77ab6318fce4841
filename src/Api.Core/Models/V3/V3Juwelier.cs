/*
 * Data contract for a Juwelier with an int Id, a Name and a WebSite string.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.V3
{
    [DataContract]
    public class V3Juwelier
    {
        [DataMember] public int Id { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public string WebSite { get; set; }
    }
}
