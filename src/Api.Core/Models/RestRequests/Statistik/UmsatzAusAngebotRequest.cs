/*
 * Data-contract request selecting a Mandant, a KdNr and an AngebotsNr within a DatumVon to
 * DatumBis range; it does not derive from the DateTimeRequest hierarchy.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Statistik {
    [DataContract]
    public class UmsatzAusAngebotRequest {
        [DataMember]
        public int Mandant { get; set; }

        [DataMember]
        public int KdNr { get; set; }

        [DataMember]
        public int AngebotsNr { get; set; }

        [DataMember]
        public DateTime DatumVon { get; set; }

        [DataMember]
        public DateTime DatumBis { get; set; }
    }
}
