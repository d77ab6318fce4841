/*
 * Names line end styles for label lines; PrinterTests show arrowed printed as a and rounded as r.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Etiketten.EtiObjects
{
    [DataContract]
    public enum LineEndEnum
    {
        [EnumMember]
        arrowed = 0,
        [EnumMember]
        rounded = 1,
        [EnumMember]
        squared = 2,
    }
}
