/*
 * Pairs a RohlingOrder with PDF bytes; unlike BestellungIntranet, _id is hidden with Newtonsoft's
 * JsonIgnore, so only Newtonsoft.Json leaves it out.
 */
using MongoDB.Bson;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    public class RohlingBestellungIntranet
    {
        public RohlingBestellungIntranet() { }

        [JsonIgnore]
        public ObjectId _id { get; set; }

        public RohlingBestellungIntranet(RohlingOrder bestellung, byte[] pdfBytes)
        {
            Bestellung = bestellung;
            PdfBytes = pdfBytes;
        }

        [DataMember]
        public RohlingOrder Bestellung { get; set; }

        [DataMember]
        public byte[] PdfBytes { get; set; }
    }
}
