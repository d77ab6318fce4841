/*
 * Upload payload with two signature byte arrays, two SVG byte arrays and one GravurUploadMetadata
 * object; each array is its own data member, and nothing here stops any of them from being null.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests
{
    [DataContract]
    public class GravurUploadRestRequest
    {
        [DataMember]
        public byte[] SignatureBytes1 { get; set; }

        [DataMember]
        public byte[] SignatureBytes2 { get; set; }

        [DataMember]
        public byte[] SvgBytes1 { get; set; }

        [DataMember]
        public byte[] SvgBytes2 { get; set; }

        [DataMember]
        public GravurUploadMetadata MetaData { get; set; }
    }
}
