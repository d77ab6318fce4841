/*
 * Data-contract request describing text to render with a numbered font for a MaschineType, with
 * background and foreground colours passed as strings; all members are serialized.
 */
using Api.Core.Enumerations;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Preisliste {
    [DataContract]
    public class FontImageRequest {

        [DataMember]
        public string TextToRender { get; set; }

        [DataMember]
        public int FontNumber { get; set; }

        [DataMember]
        public MaschineType MaschineType { get; set; }

        [DataMember]
        public string BackgroundColor { get; set; }

        [DataMember]
        public string ForegroundColor { get; set; }
    }
}
