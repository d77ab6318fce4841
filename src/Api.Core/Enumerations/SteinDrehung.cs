/*
 * Two stone rotation settings, coded 0 and 1 rather than in degrees.
 */
using System.Runtime.Serialization;

namespace Api.Core.Enumerations
{
    [DataContract]
    public enum SteinDrehung
    {
        [EnumMember]
        Drehung0 = 0,
        [EnumMember]
        Drehung90 = 1,
    }
}
