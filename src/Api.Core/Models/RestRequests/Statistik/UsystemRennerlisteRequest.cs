/*
 * Date-range request with a list of Usysteme names that starts as null.
 */
using System.Collections.Generic;

namespace Api.Core.Models.RestRequests.Statistik {
    public class UsystemRennerlisteRequest : DateTimeRequest {
        public List<string> Usysteme { get; set; }
    }
}
