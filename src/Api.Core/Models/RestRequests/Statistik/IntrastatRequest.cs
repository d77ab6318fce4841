/*
 * Selects a Mandant, a Year, a Month and a LandNr without using the date-range base.
 */
namespace Api.Core.Models.RestRequests.Statistik {
    public class IntrastatRequest {
        public int Mandant { get; set; }
        public int Year { get; set; }
        public int Month { get; set; }
        public int LandNr { get; set; }
    }
}
