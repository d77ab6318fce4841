/*
 * Members start at 3, so a default-initialised value of 0 matches no member.
 */
using System.Runtime.Serialization;

namespace Api.Core.Enumerations
{
    [DataContract]
    public enum Profilform
    {
        [EnumMember]
        Typ04 = 3,
        [EnumMember]
        Typ05 = 4,
    }
}
