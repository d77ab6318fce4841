/*
 * Data contract for a text search: SuchAusdruck holds the expression and ResponseMaxCount an
 * integer count, which is 0 when not sent.
 */
namespace Api.Core.Models.RestRequests
{
    [System.Runtime.Serialization.DataContract]
    public class ArtikelSucheRestRequest
    {
        [System.Runtime.Serialization.DataMember]
        public string SuchAusdruck
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public int ResponseMaxCount
        {
            get;
            set;
        }
    }
}
