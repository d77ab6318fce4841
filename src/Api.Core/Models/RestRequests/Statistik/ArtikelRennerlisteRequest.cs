/*
 * Adds a TopN integer to the Mandant-scoped date-range request.
 */
namespace Api.Core.Models.RestRequests.Statistik {
    public class ArtikelRennerlisteRequest : DateTimeRequest {
        public int TopN { get; set; }
    }
}
