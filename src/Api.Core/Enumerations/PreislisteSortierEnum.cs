/*
 * A data-contract enum with three members numbered 0–2. Artikelgruppennummer is 0, so it is the
 * default.
 */
using System.Runtime.Serialization;

namespace Api.Core.Enumerations
{
    [DataContract]
    public enum PreislisteSortierEnum
    {
        [EnumMember]
        Artikelgruppennummer = 0,
        [EnumMember]
        Artikelnummer = 1,
        [EnumMember]
        Legierungsnummer = 2,
    }
}
