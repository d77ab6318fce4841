/*
 * Each Scheibe's Farbe takes one of these values. The explicit numbers run from 0 to 6, and Weiss,
 * at 0, is the default.
 */
using System.Runtime.Serialization;

namespace Api.Core.Enumerations
{
    [DataContract]
    public enum FarbeTyp
    {
        [EnumMember]
        Weiss = 0,
        [EnumMember]
        DunkelWeiss = 1,
        [EnumMember]
        Haselnuss = 2,
        [EnumMember]
        Elfenbein = 3,
        [EnumMember]
        Silber = 4,
        [EnumMember]
        Platin = 5,
        [EnumMember]
        Palladium = 6,
    }
}
