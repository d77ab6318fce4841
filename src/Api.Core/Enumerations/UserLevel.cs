/*
 * Two access levels, User 0 and SuperUser 1, serialized by member name.
 */
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Api.Core.Enumerations
{
    [DataContract]
    public enum UserLevel
    {
        [EnumMember]
        User = 0,
        [EnumMember]
        SuperUser = 1,
    }
}
