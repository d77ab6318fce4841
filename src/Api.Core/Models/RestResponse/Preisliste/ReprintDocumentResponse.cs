/*
 * Reports a reprint outcome as a Success flag plus an ErrorMessage; the two are set independently
 * of each other.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestResponse.Preisliste
{
    [DataContract]
    public class ReprintDocumentResponse
    {
        [DataMember]
        public bool Success
        {
            get;
            set;
        }

        [DataMember]
        public string ErrorMessage
        {
            get;
            set;
        }
    }
}
