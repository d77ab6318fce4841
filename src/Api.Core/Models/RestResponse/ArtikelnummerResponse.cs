/*
 * Response data contract that returns an Artikelnummer together with its Mandant number; both
 * members are serialized.
 */
using System;

namespace Api.Core.Models.RestResponse
{
    [System.Runtime.Serialization.DataContract]
    public class ArtikelnummerResponse
    {
        [System.Runtime.Serialization.DataMember]
        public Int32 Mandant
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public String Artikelnummer
        {
            get;
            set;
        }
    }
}
