/*
 * Returns a PDF as a Url, as PdfBytes, or both; UsystemPdfResponse derives from it without adding
 * members.
 */
using System;

namespace Api.Core.Models.RestResponse
{
    [System.Runtime.Serialization.DataContract]
    public class PdfResponse
    {
        [System.Runtime.Serialization.DataMember]
        public String Url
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
