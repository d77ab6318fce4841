/*
 * Inherits Mandant, Begin and Ends, and adds a Vertreternummer.
 */
namespace Api.Core.Models.RestRequests.Statistik {
    public class ArtikelgruppenVertreterUmsatzRequest : DateTimeRequest {
        public int Vertreternummer { get; set; }
    }
}
