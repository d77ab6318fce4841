/*
 * Adds Begin and Ends dates to MandantRequest; most of the statistics requests here derive from
 * it.
 */
using System;

namespace Api.Core.Models.RestRequests.Statistik {
    public class DateTimeRequest : MandantRequest {
        public DateTime Begin { get; set; }
        public DateTime Ends { get; set; }
    }
}
