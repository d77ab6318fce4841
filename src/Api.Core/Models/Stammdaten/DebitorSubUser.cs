/*
 * Holds a SubKdNr under a main KdNr, with a Name and a Password string, all serialized as data
 * members.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class DebitorSubUser
    {
        [DataMember]
        public int KdNr { get; set; }
        [DataMember]
        public int SubKdNr { get; set; }
        [DataMember]
        public string Password { get; set; }
        [DataMember]
        public string Name { get; set; }
    }
}
