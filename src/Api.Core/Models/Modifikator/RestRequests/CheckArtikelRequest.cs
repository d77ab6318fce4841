/*
 * Serializable request carrying only the Artikelnummer to check.
 */
using System;

namespace Api.Core.Models.Modifikator.RestRequests
{
    [Serializable]
    public class CheckArtikelRequest
    {
        public string Artikelnummer { get; set; }
    }
}
