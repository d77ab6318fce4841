/*
 * Defines a date-range request with no extra fields, and a variant that adds a Vtr number.
 */
namespace Api.Core.Models.RestRequests.Statistik {
    public class LegierungsUmsatzRequest : DateTimeRequest {
    }

    public class VertreterLegierungsUmsatzRequest : DateTimeRequest {
        public int Vtr { get; set; }
    }
}
