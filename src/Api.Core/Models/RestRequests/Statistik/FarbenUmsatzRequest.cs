/*
 * Date-range request whose own Mandant property hides the one inherited from MandantRequest.
 */
namespace Api.Core.Models.RestRequests.Statistik {
    public class FarbenUmsatzRequest : DateTimeRequest {
        public int Mandant { get; set; }
    }
}
