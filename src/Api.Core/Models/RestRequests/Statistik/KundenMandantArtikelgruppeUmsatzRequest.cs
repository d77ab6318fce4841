/*
 * Date-range request with a list of Kundennummern, an ArtikelgruppeVon to ArtikelgruppeBis range
 * and an OnlyKonfi flag; the list starts as null.
 */
using System.Collections.Generic;

namespace Api.Core.Models.RestRequests.Statistik {
    public class KundenMandantArtikelgruppeUmsatzRequest : DateTimeRequest {
        public List<int> Kundennummern { get; set; }
        public int ArtikelgruppeVon { get; set; }
        public int ArtikelgruppeBis { get; set; }
        public bool OnlyKonfi { get; set; }
    }
}
