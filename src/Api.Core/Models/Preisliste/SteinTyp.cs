/*
 * Data contract pairing an Id with a Name for a Stein type.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Preisliste
{
    [DataContract]
    public class SteinTyp
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
