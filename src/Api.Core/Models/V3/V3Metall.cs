/*
 * Data contract for one entry that combines a MaterialId with LegNr and FarbNr, each next to its
 * name string, plus a double Dichte and a FarbeWeb string.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.V3
{
    [DataContract]
    public class V3Metall
    {
        [DataMember] public int MaterialId { get; set; }
        [DataMember] public string LegName { get; set; }
        [DataMember] public int LegNr { get; set; }
        [DataMember] public string FarbName { get; set; }
        [DataMember] public int FarbNr { get; set; }
        [DataMember] public double Dichte { get; set; }
        [DataMember] public string FarbeWeb { get; set; }
    }
}
