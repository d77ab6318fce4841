/*
 * Response data contract that can carry a document as a URL, as raw bytes, or both; either member
 * may be null.
 */
namespace Api.Core.Models.RestResponse
{
    [System.Runtime.Serialization.DataContract]
    public class DocumentResponse
    {
        [System.Runtime.Serialization.DataMember]
        public string DocumentUrl
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public byte[] DocumentBytes
        {
            get;
            set;
        }
    }
}
