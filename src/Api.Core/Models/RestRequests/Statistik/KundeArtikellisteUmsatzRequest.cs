/*
 * Customer date-range request plus an Artikelliste that starts empty rather than null.
 */
using System.Collections.Generic;

namespace Api.Core.Models.RestRequests.Statistik {
    public class KundeArtikellisteUmsatzRequest : KundeUmsatzRequest {
        public List<string> Artikelliste { get; set; } = new List<string>();
    }
}
