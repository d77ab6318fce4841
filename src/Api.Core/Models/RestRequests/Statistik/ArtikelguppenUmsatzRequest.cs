/*
 * Inherits Mandant, Begin and Ends, and adds an Artikelgruppe number.
 */
namespace Api.Core.Models.RestRequests.Statistik {
    public class ArtikelguppenUmsatzRequest : DateTimeRequest {
        public int Artikelgruppe { get; set; }
    }
}
