/*
 * Four Kalenderjahr and four Geschaeftsjahr totals stored as doubles and numbered 1 to 4; which
 * year each number denotes is set by whoever fills the record.
 */
using System;

namespace Api.Core.Models.Konfigurator.v4.Dto
{
    [Serializable]
    public class KonfiguratorUmsatzUebersichtDto
    {
        public double Kalenderjahr1 { get; set; }
        public double Kalenderjahr2 { get; set; }
        public double Kalenderjahr3 { get; set; }
        public double Kalenderjahr4 { get; set; }
        public double Geschaeftsjahr1 { get; set; }
        public double Geschaeftsjahr2 { get; set; }
        public double Geschaeftsjahr3 { get; set; }
        public double Geschaeftsjahr4 { get; set; }
    }
}
