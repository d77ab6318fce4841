/*
 * Serialized metadata block embedded in GravurUploadRestRequest: a KdNr, a Datum timestamp and a
 * Version string.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests
{
    [DataContract]
    public class GravurUploadMetadata
    {
        [DataMember]
        public int KdNr { get; set; }

        [DataMember]
        public DateTime Datum { get; set; }

        [DataMember]
        public string Version { get; set; }
    }
}
