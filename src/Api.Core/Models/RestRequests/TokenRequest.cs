/*
 * Data-contract request carrying a single AccessToken string.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests {
    [DataContract]
    public class TokenRequest {
        [DataMember]
        public string AccessToken { get; set; }
    }
}
