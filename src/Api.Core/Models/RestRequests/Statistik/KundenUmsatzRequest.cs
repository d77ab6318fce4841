/*
 * Adds a KdNr to the Mandant-scoped date-range request.
 */
namespace Api.Core.Models.RestRequests.Statistik {
    public class KundenUmsatzRequest : DateTimeRequest {
        public int KdNr { get; set; }
    }
}
