/*
 * Serializable response with a single Gewicht value, which is 0 when unset.
 */
using System;

namespace Api.Core.Models.RestResponse.Stammdaten
{
    [Serializable]
    public class ArtikelGewichtResponse
    {
        public double Gewicht { get; set; }
    }
}
