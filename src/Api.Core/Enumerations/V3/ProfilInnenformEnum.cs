/*
 * Inner profile types Typ01, Typ02, Typ04 and Typ05 are coded 0 to 3, so Typ04 is 2.
 */
using System.Runtime.Serialization;

namespace Api.Core.Enumerations.V3
{
    public enum ProfilInnenformEnum
    {
        [EnumMember]
        Typ01 = 0,
        [EnumMember]
        Typ02 = 1,
        [EnumMember]
        Typ04 = 2,
        [EnumMember]
        Typ05 = 3,
    }
}
