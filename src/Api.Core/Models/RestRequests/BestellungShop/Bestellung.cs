/*
 * Shop order made of the OrderBase fields plus StandardRing lines, whose list starts empty so
 * callers can add without a null check; _id has no DataMember.
 */
using MongoDB.Bson;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    [DataContract]
    public class Bestellung : OrderBase
    {
        public ObjectId _id { get; set; }
        public Bestellung() { StandardRinge = new List<StandardRing>(); }

        [DataMember]
        public List<StandardRing> StandardRinge { get; set; }
    }
}
