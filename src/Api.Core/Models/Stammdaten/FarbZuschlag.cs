/*
 * Holds a Farbnummer with a Breite and a Zuschlag; Breite is a double, not an int.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class FarbZuschlag
    {
        [DataMember]
           public int Farbnummer { get; set; }
        [DataMember]
           public double Breite { get; set; }
        [DataMember]
           public double Zuschlag { get; set; }
    }
}
