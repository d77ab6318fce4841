/*
 * Calling the LegierungsTyp extension on a Scheibe list returns one of these 18 values, numbered
 * 0–17. EnumMember makes DataContractSerializer write each value as its member name, so renaming a
 * member changes what gets written and read back.
 */
using System.Runtime.Serialization;

namespace Api.Core.Enumerations
{
    [DataContract]
    public enum LegierungsTyp
    {
        [EnumMember]
        SILBER = 0,
        [EnumMember]
        MESSING = 1,
        [EnumMember]
        G333 = 2,
        [EnumMember]
        G375 = 3,
        [EnumMember]
        G585 = 4,
        [EnumMember]
        G750 = 5,
        [EnumMember]
        G900 = 6,
        [EnumMember]
        G375Pd500 = 7,
        [EnumMember]
        G585Pd500 = 8,
        [EnumMember]
        G585Pd950 = 9,
        [EnumMember]
        G585Pt600 = 10,
        [EnumMember]
        G750Pd950 = 11,
        [EnumMember]
        G750Pt950 = 12,
        [EnumMember]
        Pd333 = 13,
        [EnumMember]
        Pd500 = 14,
        [EnumMember]
        Pd950 = 15,
        [EnumMember]
        Pt600 = 16,
        [EnumMember]
        Pt950 = 17,
    }
}
