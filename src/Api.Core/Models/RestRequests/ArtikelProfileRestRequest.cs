/*
 * Data contract with one serialized Artikelnummer; the Breite request derives from it and inherits
 * this member.
 */
namespace Api.Core.Models.RestRequests
{
    [System.Runtime.Serialization.DataContract]
    public class ArtikelProfileRestRequest
    {
        [System.Runtime.Serialization.DataMember]
        public string Artikelnummer
        {
            get;
            set;
        }
    }
}
