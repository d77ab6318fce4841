/*
 * Serializable request naming the ImportFrom and ImportTo strings along with an IncludeVariants
 * flag.
 */
using System;

namespace Api.Core.Models.Modifikator.RestRequests
{
    [Serializable]
    public class ImportArtikelDataRequest
    {
        public string ImportFrom { get; set; }

        public string ImportTo { get; set; }

        public bool IncludeVariants { get; set; }
    }
}
