/*
 * Base data contract that holds one Artikelnummer; ArtikelMandRestRequest extends it with a
 * Mandant number.
 */
namespace Api.Core.Models.RestRequests
{
    [System.Runtime.Serialization.DataContract]
    public class ArtikelRestRequest
    {
        [System.Runtime.Serialization.DataMember]
        public string Artikelnummer
        {
            get;
            set;
        }
    }
}
