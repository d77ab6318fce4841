/*
 * Data-contract request selecting a Mandant, a KdNr and an AuswahlNr within a DatumVon to DatumBis
 * range, standing apart from the DateTimeRequest hierarchy.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Statistik {
    [DataContract]
    public class UmsatzAusAuswahlRequest {
        [DataMember]
        public int Mandant { get; set; }

        [DataMember]
        public int KdNr { get; set; }

        [DataMember]
        public int AuswahlNr { get; set; }

        [DataMember]
        public DateTime DatumVon { get; set; }

        [DataMember]
        public DateTime DatumBis { get; set; }
    }
}
