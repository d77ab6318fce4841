/*
 * Root of the statistics request hierarchy, holding only the Mandant number.
 */
namespace Api.Core.Models.RestRequests.Statistik {
    public class MandantRequest {
        public int Mandant { get; set; }
    }
}
