/*
 * Six stone colours with consecutive codes 0 to 5, each marked EnumMember so data-contract
 * serialization writes them by name.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Api.Core.Enumerations
{
    [DataContract]
    public enum SteinFarbe
    {
        [EnumMember]
        Weiss = 0,
        [EnumMember]
        Champagner = 1,
        [EnumMember]
        Schwarz = 2,
        [EnumMember]
        Rosa = 3,
        [EnumMember]
        Blau = 4,
        [EnumMember]
        Gelb = 5,
    }
}
