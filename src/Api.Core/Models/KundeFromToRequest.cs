/*
 * Customer request extended with a date range, DateFrom to DateTo.
 */
using System;

namespace Api.Core.Models
{
    [Serializable]
    public class KundeFromToRequest : KundeRequest
    {
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
    }
}
