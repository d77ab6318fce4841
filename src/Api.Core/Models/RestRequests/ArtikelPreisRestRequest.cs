/*
 * Data contract for a request that names an Artikelnummer, a BasisId, a KdNr and a Vk flag; all
 * four members are serialized.
 */
namespace Api.Core.Models.RestRequests
{
    [System.Runtime.Serialization.DataContract]
    public class ArtikelPreisRestRequest
    {
        [System.Runtime.Serialization.DataMember]
        public string Artikelnummer
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public int BasisId
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMember]
        public int KdNr
        {
            get;
            set;
        }

        /// <summary>
        /// If the payload leaves Vk out, it stays false, the bool default.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Vk
        {
            get;
            set;
        }
    }
}
