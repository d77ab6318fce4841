/*
 * Adds a VertreterNummer to the date-range request. Subclasses add a LaenderNr, a KundenStatus,
 * nothing at all, or, beneath the empty one, an AgrVon to AgrBis range, so each carries Mandant,
 * Begin, Ends and VertreterNummer.
 */
namespace Api.Core.Models.RestRequests.Statistik {
    public class VertreterUmsatzRequest : DateTimeRequest {
        public int VertreterNummer { get; set; }
    }

    public class VertreterUmsatzZeitraumLaenderRequest : VertreterUmsatzRequest {
        public int LaenderNr { get; set; }
    }

    public class VertreterUmsatzZeitraumStatusRequest : VertreterUmsatzRequest {
        public Enumerations.KundenStatus Status { get; set; }
    }

    public class VertreterMandantUmsatzRequest : VertreterUmsatzRequest {
    }

    public class VertreterMandantAgrUmsatzRequest : VertreterMandantUmsatzRequest {
        public int AgrVon { get; set; }
        public int AgrBis { get; set; }
    }
}
