/*
 * Data-contract request selecting a ReprintDocumentType and the Auftragsnummer it applies to; both
 * are serialized.
 */
using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Preisliste {
    [DataContract]
    public class ReprintDocumentRequest {
        [DataMember]
        public ReprintDocumentType ReprintDocumentType { get; set; }

        [DataMember]
        public int Auftragsnummer { get; set; }
    }
}
