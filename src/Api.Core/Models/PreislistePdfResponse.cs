/*
 * Response wrapping a rendered PDF as raw bytes.
 */
using System;

namespace Api.Core.Models
{
    [Serializable]
    public class PreislistePdfResponse
    {
        public byte[] PdfData { get; set; }
    }
}
