/*
 * Trapezoid direction None, Outside or Inside, coded 0 to 2; TrapezForm has identical members and
 * codes.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Api.Core.Enumerations
{
    [DataContract]
    public enum Trapez
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Outside = 1,
        [EnumMember]
        Inside = 2,
    }
}
