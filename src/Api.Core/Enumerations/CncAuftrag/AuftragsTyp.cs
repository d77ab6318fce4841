/*
 * Two order kinds with fixed codes 0 and 1, marked for data-contract serialization.
 */
using System.Runtime.Serialization;

namespace Api.Core.Enumerations.CncAuftrag
{
    [DataContract]
    public enum AuftragsTyp
    {
        [EnumMember]
        Drehen = 0,
        [EnumMember]
        Fraesen = 1,
    }
}
