/*
 * Names fill patterns for filled label shapes, values 0 to 5 as data contract members;
 * PrinterTests show Grid printed as [F:grid].
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Etiketten.EtiObjects
{
    [DataContract]
    public enum FilledPatternEnum
    {
        [EnumMember]
        Solid = 0,
        [EnumMember]
        Diamond = 1,
        [EnumMember]
        Dots = 2,
        [EnumMember]
        Grid = 3,
        [EnumMember]
        Left = 4,
        [EnumMember]
        Right = 5,
    }
}
