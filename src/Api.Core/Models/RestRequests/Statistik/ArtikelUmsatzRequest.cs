/*
 * Date-range request narrowed by an Artikelnummer and a Verteternummer.
 */
namespace Api.Core.Models.RestRequests.Statistik {
    public class ArtikelUmsatzRequest : DateTimeRequest {
        public string Artikelnummer { get; set; }
        public int Verteternummer { get; set; }
    }
}
