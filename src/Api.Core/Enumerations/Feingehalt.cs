/*
 * Each Scheibe's Feingehalt takes one of these values, numbered 0–8 in declaration order. SILBER
 * comes after F950, so sorting by number puts it last.
 */
using System.Runtime.Serialization;

namespace Api.Core.Enumerations
{
    [DataContract]
    public enum Feingehalt
    {
        [EnumMember]
        F333 = 0,
        [EnumMember]
        F375 = 1,
        [EnumMember]
        F500 = 2,
        [EnumMember]
        F585 = 3,
        [EnumMember]
        F600 = 4,
        [EnumMember]
        F750 = 5,
        [EnumMember]
        F900 = 6,
        [EnumMember]
        F950 = 7,
        [EnumMember]
        SILBER = 8,
    }
}
