/*
 * ArtikelTyp has no members, so only its unnamed default value 0 exists.
 */
using System.Runtime.Serialization;

namespace Api.Core.Enumerations
{
    [DataContract]
    public enum ArtikelTyp
    {
    }
}
