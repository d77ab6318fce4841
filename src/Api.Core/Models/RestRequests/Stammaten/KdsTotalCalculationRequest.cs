/*
 * Serializable request naming an Artikelnummer with a double Gewicht, a Legnr and a double Kurs.
 */
using System;

namespace Api.Core.Models.RestRequests.Stammaten {
    [Serializable]
    public class KdsTotalCalculationRequest {
        public string Artikelnummer { get; set; }
        public double Gewicht { get; set; }
        public int Legnr { get; set; }
        public double Kurs { get; set; }
    }
}
