/*
 * Separate type name for PDF responses; it inherits Url and PdfBytes unchanged.
 */
namespace Api.Core.Models.RestResponse
{
    [System.Runtime.Serialization.DataContract]
    public class UsystemPdfResponse : PdfResponse
    {
    }
}
