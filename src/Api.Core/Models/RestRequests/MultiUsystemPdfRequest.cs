/*
 * Data-contract request carrying a list of names and a VkPreise flag; both members are serialized.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests {
    [DataContract]
    public class MultiUsystemPdfRequest {
        [DataMember]
        public List<string> Namen { get; set; }

        [DataMember]
        public bool VkPreise { get; set; }
    }
}
