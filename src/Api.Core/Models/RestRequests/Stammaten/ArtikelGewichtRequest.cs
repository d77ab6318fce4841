/*
 * Serializable request that identifies an article by Mandant and Artikelnummer, together with
 * integer Legierung and Farbe codes.
 */
using System;

namespace Api.Core.Models.RestRequests.Stammaten {
    [Serializable]
    public class ArtikelGewichtRequest {
        public int Mandant { get; set; }
        public string Artikelnummer { get; set; }
        public int Legierung { get; set; }
        public int Farbe { get; set; }
    }
}
