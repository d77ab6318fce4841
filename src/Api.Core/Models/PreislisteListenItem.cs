/*
 * Price-list entry: a MongoDB ObjectId, a ListenId string, an article number and LegNr and FarbNr
 * values.
 */
using MongoDB.Bson;
using System;

namespace Api.Core.Models
{
    [Serializable]
    public class PreislisteListenItem
    {
        public ObjectId _id { get; set; }
        public string ListenId { get; set; }
        public string Artikelnummer { get; set; }
        public int LegNr { get; set; }
        public int FarbNr { get; set; }
    }
}
