/*
 * Blank-ring order: RohlingOrderBase holds customer, header, Basis and flags, and RohlingOrder
 * adds the blank lines and a MongoDB _id that Newtonsoft.Json skips.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using MongoDB.Bson;
using Newtonsoft.Json;

namespace Api.Core.Models.RestRequests.BestellungShop
{
    public abstract class RohlingOrderBase
    {
        public RohlingOrderBase()
        {
            Auftrag = new Auftrag();
            Kunde = new Kunde();
        }

        [DataMember]
        public int Basis { get; set; }

        /// <summary>
        /// Starts true whenever a constructor runs.
        /// </summary>
        [DataMember]
        public bool Ek { get; set; } = true;

        [DataMember]
        public bool IsCopy { get; set; }

        [DataMember]
        public Kunde Kunde { get; set; }

        [DataMember]
        public Auftrag Auftrag { get; set; }
    }

    public class RohlingOrder : RohlingOrderBase
    {
        /// <summary>
        /// Runs after the base constructor, so Auftrag and Kunde are replaced by fresh instances;
        /// Rohlinge starts empty.
        /// </summary>
        public RohlingOrder()
        {
            Rohlinge = new List<Rohling>();
            Auftrag = new Auftrag();
            Kunde = new Kunde();
        }

        [JsonIgnore]
        public ObjectId _id { get; set; }

        [DataMember]
        public List<Rohling> Rohlinge { get; set; }
    }
}
