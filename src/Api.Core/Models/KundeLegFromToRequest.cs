/*
 * Dated customer request narrowed further by one LegNr value.
 */
using System;

namespace Api.Core.Models
{
    [Serializable]
    public class KundeLegFromToRequest : KundeFromToRequest
    {
        public int LegNr { get; set; }
    }
}
