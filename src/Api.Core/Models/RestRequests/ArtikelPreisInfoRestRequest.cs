/*
 * Data contract that carries an Artikelnummer and an integer Basis; both are data members, so a
 * data contract serializer reads and writes both.
 */
using System;

namespace Api.Core.Models.RestRequests
{
    [System.Runtime.Serialization.DataContract]
    public class ArtikelPreisInfoRestRequest
    {
        [System.Runtime.Serialization.DataMember]
        public string Artikelnummer
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public Int32 Basis
        {
            get;
            set;
        }
    }
}
