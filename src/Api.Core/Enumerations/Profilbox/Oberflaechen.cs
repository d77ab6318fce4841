/*
 * Surface finishes with explicit codes for data-contract serialization; the codes run from 0 to 12
 * but skip 4.
 */
using System.Runtime.Serialization;

namespace Api.Core.Enumerations.Profilbox
{
    [DataContract]
    public enum Oberflaechen
    {
        [EnumMember]
        Poliert = 0,
        [EnumMember]
        Sandmatt = 1,
        [EnumMember]
        Laengsmatt = 2,
        [EnumMember]
        Quermatt = 3,
        /// <summary>
        /// No member uses 4, so Eismatt is 5, and an integer 4 read into this type matches no named
        /// member.
        /// </summary>
        [EnumMember]
        Eismatt = 5,
        [EnumMember]
        Scotchbrite = 6,
        [EnumMember]
        Kristallmatt = 7,
        [EnumMember]
        KugelhammerGross = 8,
        [EnumMember]
        Strukturhammer6810 = 9,
        [EnumMember]
        BorkeGefraest = 10,
        [EnumMember]
        SchlingeGefraest = 11,
        [EnumMember]
        StrukturhammerCQuer = 12,
    }
}
