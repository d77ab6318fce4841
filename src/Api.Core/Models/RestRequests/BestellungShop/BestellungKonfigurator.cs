/*
 * Configurator order with only the OrderBase fields plus a MongoDB ObjectId that System.Text.Json
 * leaves out.
 */
using MongoDB.Bson;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    [DataContract]
    public class BestellungKonfigurator : OrderBase
    {
        [JsonIgnore]
        public ObjectId _id { get; set; }
    }
}
