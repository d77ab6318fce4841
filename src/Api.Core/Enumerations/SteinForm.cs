/*
 * Six stone shapes with consecutive codes 0 to 5, each marked EnumMember so data-contract
 * serialization writes them by name.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Api.Core.Enumerations
{
    [DataContract]
    public enum SteinForm
    {
        [EnumMember]
        Brillant = 0,
        [EnumMember]
        Prinzess = 1,
        [EnumMember]
        Navette = 2,
        [EnumMember]
        Baguette = 3,
        [EnumMember]
        Herz = 4,
        [EnumMember]
        Perlierer = 5,
    }
}
