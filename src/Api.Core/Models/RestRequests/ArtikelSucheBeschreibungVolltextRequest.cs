/*
 * Data contract that pairs a Mandant number with a SuchAusdruck; unlike ArtikelSucheRestRequest,
 * it has no ResponseMaxCount and does not derive from that type.
 */
using System;

namespace Api.Core.Models.RestRequests
{
    [System.Runtime.Serialization.DataContract]
    public class ArtikelSucheBeschreibungVolltextRequest
    {
        [System.Runtime.Serialization.DataMember]
        public Int32 Mandant
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public string SuchAusdruck
        {
            get;
            set;
        }
    }
}
