/*
 * Pairs a Bestellung with PDF bytes; the two-argument constructor stores both references as
 * passed, and System.Text.Json skips the MongoDB _id.
 */
using MongoDB.Bson;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    [DataContract]
    public class BestellungIntranet
    {
        /// <summary>
        /// Left empty for deserializers, which fill the members afterwards.
        /// </summary>
        public BestellungIntranet() { }
        [JsonIgnore]
        public ObjectId _id { get; set; }

        public BestellungIntranet(Bestellung bestellung, byte[] pdfBytes)
        {
            Bestellung = bestellung;
            PdfBytes = pdfBytes;
        }

        [DataMember]
        public Bestellung Bestellung { get; set; }

        [DataMember]
        public byte[] PdfBytes { get; set; }
    }
}
