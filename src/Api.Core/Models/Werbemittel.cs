/*
 * Serializable promotional item with an Id, a KundenStatus, three tiered prices, a stock count,
 * dimensions and a weight; new instances start active and are dated at creation.
 */
using Api.Core.Enumerations;
using System;

namespace Api.Core.Models
{
    [Serializable]
    public class Werbemittel
    {
        public int Id { get; set; }
        public string Bezeichnung { get; set; }
        public string Image { get; set; }
        public KundenStatus Status { get; set; }
        public double PreisBasic { get; set; }
        public double PreisExclusiv { get; set; }
        public double PreisPremium { get; set; }
        public int Bestand { get; set; }

        public bool Active { get; set; } = true;
        public DateTime Anlagedatum { get; set; } = DateTime.Now;
        /// <summary>
        /// Defaults to 1825 days (5 × 365, ignoring leap days) after the local time at which the
        /// object is constructed.
        /// </summary>
        public DateTime VerfuegbarBis { get; set; } = DateTime.Now.Add(new TimeSpan(1825, 0, 0, 0));
        public string Bemerkung { get; set; }
        public double Breite { get; set; }
        public double Laenge { get; set; }
        public double Hoehe { get; set; }
        public double Gewicht { get; set; }
    }
}
