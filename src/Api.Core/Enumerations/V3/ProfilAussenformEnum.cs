/*
 * Nine outer profile types; each name's number is one above its code, so Typ01 is 0 and Typ09 is
 * 8.
 */
using System.Runtime.Serialization;

namespace Api.Core.Enumerations.V3
{
    public enum ProfilAussenformEnum
    {
        [EnumMember]
        Typ01 = 0,
        [EnumMember]
        Typ02 = 1,
        [EnumMember]
        Typ03 = 2,
        [EnumMember]
        Typ04 = 3,
        [EnumMember]
        Typ05 = 4,
        [EnumMember]
        Typ06 = 5,
        [EnumMember]
        Typ07 = 6,
        [EnumMember]
        Typ08 = 7,
        [EnumMember]
        Typ09 = 8,
    }
}
