/*
 * Terrace options: the plain side values 0 to 3, followed by RoundD36 variants of each side at 4
 * to 6.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Api.Core.Enumerations
{
    [DataContract]
    public enum TerrasseType
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Left = 1,
        [EnumMember]
        Right = 2,
        [EnumMember]
        Both = 3,
        /// <summary>
        /// Each RoundD36 code is its plain side's code plus 3, e.g. Left 1 becomes LeftRoundD36 4.
        /// </summary>
        [EnumMember]
        LeftRoundD36 = 4,
        [EnumMember]
        RightRoundD36 = 5,
        [EnumMember]
        BothRoundD36 = 6,
    }
}
