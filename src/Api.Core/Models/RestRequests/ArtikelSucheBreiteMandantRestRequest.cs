/*
 * Data contract that holds a Mandant number together with a Breite and a Hoehe, both doubles; it
 * has no Artikelnummer or search text.
 */
using System;

namespace Api.Core.Models.RestRequests
{
    [System.Runtime.Serialization.DataContract]
    public class ArtikelSucheBreiteMandantRestRequest
    {
        [System.Runtime.Serialization.DataMember]
        public Int32 Mandant
        {
            get;
            set;
        }

        /// <summary>
        /// If the payload leaves them out, Breite and Hoehe keep the double default of 0.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Double Breite
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public Double Hoehe
        {
            get;
            set;
        }
    }
}
