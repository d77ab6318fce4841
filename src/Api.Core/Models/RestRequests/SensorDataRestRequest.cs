/*
 * Data-contract request bounding sensor data by a starting and an ending DateTime; both are
 * serialized.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests {
    [DataContract]
    public class SensorDataRestRequest {
        [DataMember]
        public DateTime StartingDate { get; set; }
        [DataMember]
        public DateTime EndingDate { get; set; }
    }
}
