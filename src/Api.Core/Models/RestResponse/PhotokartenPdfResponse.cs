/*
 * Has the same two members as PdfResponse, a Url and PdfBytes, declared here rather than inherited
 * from it.
 */
namespace Api.Core.Models.RestResponse
{
    [System.Runtime.Serialization.DataContract]
    public class PhotokartenPdfResponse
    {
        [System.Runtime.Serialization.DataMember]
        public string Url
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public byte[] PdfBytes
        {
            get;
            set;
        }
    }
}
