/*
 * Serializable request naming an Artikelnummer with integer Metall, Feingehalt, Kurs and Qualitaet
 * values; it has no data-contract attributes.
 */
using System;

namespace Api.Core.Models.RestRequests.Stammaten {
    [Serializable]
    public class KdsCalculationRequest {
        public string Artikelnummer { get; set; }
        public int Metall { get; set; }
        public int Feingehalt { get; set; }
        public int Kurs { get; set; }
        public int Qualitaet { get; set; }
    }
}
