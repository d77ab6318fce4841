/*
 * A data-contract enum numbered 0–4. Poliert is 0, so any unset field of this type holds Poliert.
 */
using System.Runtime.Serialization;

namespace Api.Core.Enumerations
{
    [DataContract]
    public enum OberflaecheTyp
    {
        [EnumMember]
        Poliert = 0,
        [EnumMember]
        Sandmatt = 1,
        [EnumMember]
        Eismatt = 2,
        [EnumMember]
        Gehaemmert = 3,
        [EnumMember]
        Struktur6810 = 4,
    }
}
