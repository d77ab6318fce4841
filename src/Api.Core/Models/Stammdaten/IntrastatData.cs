/*
 * Per-Kundennummer row with Land, LandCode, VatNr, Gewicht, prices, Menge and Gesamtwert, marked
 * [Serializable] rather than using data-contract attributes.
 */
using System;

namespace Api.Core.Models.Stammdaten
{
    [Serializable]
    public class IntrastatData
    {
        public int Kundennummer { get; set; }
        public int Land { get; set; }
        public string LandCode { get; set; }
        public double Gewicht { get; set; }
        public double Gravurpreis { get; set; }
        public double Einzelpreis { get; set; }
        /// <summary>
        /// Gesamtwert is stored, not derived, so changing Einzelpreis, Gravurpreis or Menge leaves
        /// it unchanged.
        /// </summary>
        public double Gesamtwert { get; set; }
        public int Menge { get; set; }
        public string VatNr { get; set; }
    }

}
