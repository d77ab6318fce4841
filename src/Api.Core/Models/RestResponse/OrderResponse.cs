/*
 * Order result that returns a PDF as a URL or as bytes, along with an error flag and message;
 * nothing ties HasError to ErrorMessage or to the PDF members, so each one is set on its own.
 */
using System;

namespace Api.Core.Models.RestResponse
{
    [System.Runtime.Serialization.DataContract]
    public class OrderResponse
    {
        [System.Runtime.Serialization.DataMember]
        public String PdfUrl
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public String ErrorMessage
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public bool HasError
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
