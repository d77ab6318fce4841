/*
 * Data-contract request that names one picture by Bildname and carries integer adjustment and
 * width settings, all serialized as data members.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests {
    [DataContract]
    public class PictureProcessorRestRequest {
        [DataMember]
        public string Bildname { get; set; }

        [DataMember]
        public int Brightness { get; set; }

        [DataMember]
        public int Saturation { get; set; }

        [DataMember]
        public int Hue { get; set; }

        [DataMember]
        public int Width { get; set; }
    }
}
