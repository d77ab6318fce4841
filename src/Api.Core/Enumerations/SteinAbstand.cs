/*
 * Stone spacing options coded 0 to 3, plus Individual at 99.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Api.Core.Enumerations
{
    [DataContract]
    public enum SteinAbstand
    {
        [EnumMember]
        Minimal = 0,
        [EnumMember]
        Halb = 1,
        [EnumMember]
        Ganz = 2,
        [EnumMember]
        Verteilt = 3,
        /// <summary>
        /// Individual is 99, not 4, so code that assumes consecutive values misses it.
        /// </summary>
        [EnumMember]
        Individual = 99,
    }
}
