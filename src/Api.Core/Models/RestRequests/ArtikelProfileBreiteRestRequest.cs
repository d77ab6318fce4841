/*
 * Extends the profile request, which carries only an Artikelnummer, with a double data member
 * serialized under the spelling Rinbgbreite.
 */
using System;

namespace Api.Core.Models.RestRequests
{
    [System.Runtime.Serialization.DataContract]
    public class ArtikelProfileBreiteRestRequest : ArtikelProfileRestRequest
    {
        [System.Runtime.Serialization.DataMember]
        public Double Rinbgbreite
        {
            get;
            set;
        }
    }
}
