/*
 * Serializable request carrying a single search string; it has no data-contract attributes.
 */
using System;

namespace Api.Core.Models.RestRequests.Preisliste {
    [Serializable]
    public class FilterSearchRequest {
        public string SearchValue { get; set; }
    }
}
