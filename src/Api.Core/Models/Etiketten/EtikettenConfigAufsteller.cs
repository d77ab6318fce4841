/*
 * Extends the base layout with a second ARTIKEL group of position and size, plus the spacing value
 * ABSTANDX.
 */
using System;

namespace Api.Core.Models.Etiketten
{
    [Serializable]
    public class EtikettenConfigAufsteller : EtikettenConfig
    {
        public decimal ARTIKELX2 { get; set; }

        public decimal ARTIKELY2 { get; set; }

        public int ARTIKELSIZE2 { get; set; }

        public decimal ABSTANDX { get; set; }
    }
}
