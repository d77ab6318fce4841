/*
 * Price calculation input for a ring variant: VariantId, LegNr, BasisId, stone quality and the
 * band and stone lists; neither list is created here, so both are null until set.
 */
using Api.Core.Enumerations;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests.Preisliste
{
    [DataContract]
    public class VariantCalculationRequest
    {
        [DataMember]
        public int VariantId { get; set; }
        [DataMember]
        public int LegNr { get; set; }
        [DataMember]
        public int BasisId { get; set; }
        [DataMember]
        public SteinQualitaet SteinQualitaet { get; set; }
        [DataMember]
        public List<RingScheibe> Scheiben { get; set; }
        [DataMember]
        public List<CalculationStein> Steine { get; set; }
    }
}
