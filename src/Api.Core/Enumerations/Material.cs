/*
 * Each Scheibe's Material takes one of these values, numbered 0–4. Gold is 0, so it is the default
 * for an unset field.
 */
using System.Runtime.Serialization;

namespace Api.Core.Enumerations
{
    [DataContract]
    public enum Material
    {
        [EnumMember]
        Gold = 0,
        [EnumMember]
        Silber = 1,
        [EnumMember]
        Platin = 2,
        [EnumMember]
        Palladium = 3,
        [EnumMember]
        Messing = 4,
    }
}
