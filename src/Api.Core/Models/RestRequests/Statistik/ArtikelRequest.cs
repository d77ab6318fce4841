/*
 * Adds an Artikelnummer to the date-range request, and a subclass further adds a Kundennummer.
 */
namespace Api.Core.Models.RestRequests.Statistik {
    public class ArtikelRequest : DateTimeRequest {
        public string Artikelnummer { get; set; }
    }

    public class ArtikelKundeRequest : ArtikelRequest {
        public int Kundennummer { get; set; }
    }
}
