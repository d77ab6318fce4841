/*
 * Adds a Kundennummer to the Mandant-scoped date-range request.
 */
namespace Api.Core.Models.RestRequests.Statistik {
    public class KundeUmsatzRequest : DateTimeRequest {
        public int Kundennummer { get; set; }
    }
}
