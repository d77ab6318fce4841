/*
 * Serializable request holding the Artikelnummer an article is loaded from.
 */
using System;

namespace Api.Core.Models.Modifikator.RestRequests
{
    [Serializable]
    public class LoadArtikelFromArtnrRequest
    {
        public string Artikelnummer { get; set; }
    }
}
