/*
 * Adds a Land number to the Mandant-scoped date-range request.
 */
namespace Api.Core.Models.RestRequests.Statistik {
    public class LaenderUmsatzRequest : DateTimeRequest {
        public int Land { get; set; }
    }
}
