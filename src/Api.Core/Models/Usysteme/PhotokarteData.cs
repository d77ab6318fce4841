/*
 * Data contract for one Photokarte entry, with Id, Mandant and Name as in Photokarte plus an int
 * Pos and an Artikelnummer string.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Usysteme
{
    [DataContract]
    public class PhotokarteData
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public int Mandant { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public int Pos { get; set; }
        [DataMember]
        public string Artikelnummer { get; set; }
    }
}
