/*
 * Adds a serialized Mandant number to the search request and inherits SuchAusdruck and
 * ResponseMaxCount.
 */
namespace Api.Core.Models.RestRequests
{
    [System.Runtime.Serialization.DataContract]
    public class ArtikelSucheMandantRestRequest : ArtikelSucheRestRequest
    {
        [System.Runtime.Serialization.DataMember]
        public int Mandant
        {
            get;
            set;
        }
    }
}
