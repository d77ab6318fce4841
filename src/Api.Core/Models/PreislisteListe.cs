/*
 * Price-list record: a MongoDB ObjectId, a ListeMD5 string and its list data.
 */
using MongoDB.Bson;
using System;

namespace Api.Core.Models
{
    [Serializable]
    public class PreislisteListe
    {
        public ObjectId _id { get; set; }
        public string ListeMD5 { get; set; }
        public PreislisteListeDaten ListDaten { get; set; }
    }
}
