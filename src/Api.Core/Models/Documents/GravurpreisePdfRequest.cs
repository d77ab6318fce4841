/*
 * A data contract with no DataMember fields, so it serializes as an empty element.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Documents
{
    [DataContract]
    public class GravurpreisePdfRequest
    {
    }
}
