/*
 * Data-contract wrapper that carries one string Value under the service's contract namespace.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Konfigurator.RestRequests
{
    [DataContract(Namespace = "https://service.example")]
    public class V3ConfiFarbeOberfl
    {
        [DataMember] public string Value { get; set; }
    }
}
