/*
 * Base request identifying a customer by Mandant and KdNr.
 */
using System;

namespace Api.Core.Models
{
    [Serializable]
    public class KundeRequest
    {
        public int Mandant { get; set; }
        public int KdNr { get; set; }
    }
}
