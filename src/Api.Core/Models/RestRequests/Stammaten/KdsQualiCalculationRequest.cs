/*
 * Extends the Kds total calculation request with a list of CalculationStein entries; the list
 * starts as null.
 */
using Api.Core.Models.RestRequests.Preisliste;
using System;
using System.Collections.Generic;

namespace Api.Core.Models.RestRequests.Stammaten {
    [Serializable]
    public class KdsQualiCalculationRequest : KdsTotalCalculationRequest {
        public List<CalculationStein> Steine { get; set; }
    }
}
