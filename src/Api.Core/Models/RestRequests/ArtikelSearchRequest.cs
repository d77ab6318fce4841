/*
 * Search text plus a maximum response count, marked Serializable rather than as a data contract.
 */
using System;

namespace Api.Core.Models.RestRequests
{
    [Serializable]
    public class ArtikelSearchRequest
    {
        public string SuchAusdruck { get; set;}
        public int ResponseMaxCount { get; set; }
    }
}
