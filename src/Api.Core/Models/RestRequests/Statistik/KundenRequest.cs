/*
 * Date-range request with a Kunden list of integers that starts empty, not null.
 */
using System.Collections.Generic;

namespace Api.Core.Models.RestRequests.Statistik {
    public class KundenRequest : DateTimeRequest {
        public List<int> Kunden { get; set; } = new List<int>();
    }
}
