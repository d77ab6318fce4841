/*
 * Data contract for one entry keyed by LegNr and FarbNr, with a Bezeichnung and two doubles,
 * Dichte and Aufschlag.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Usysteme
{
    [DataContract]
    public class UsystemEdelmetall
    {
        [DataMember]
        public int LegNr { get; set; }
        [DataMember]
        public int FarbNr { get; set; }
        [DataMember]
        public string Bezeichnung { get; set; }
        [DataMember]
        public double Dichte { get; set; }
        [DataMember]
        public double Aufschlag { get; set; }
    }
}
