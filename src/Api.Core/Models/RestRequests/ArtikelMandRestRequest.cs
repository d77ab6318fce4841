/*
 * Request body that extends the Artikelnummer request with a Mandant number; both members are
 * serialized as data members.
 */
using System;

namespace Api.Core.Models.RestRequests
{
    [System.Runtime.Serialization.DataContract]
    public class ArtikelMandRestRequest : ArtikelRestRequest
    {
        [System.Runtime.Serialization.DataMember]
        public Int32 Mandant
        {
            get;
            set;
        }
    }
}
