/*
 * Standalone serializable layout. It repeats the page fields of EtikettenConfig without inheriting
 * from it, and adds ABSTANDX plus position and size groups for ARTIKEL, LEGIERUNG, TEXT and PREIS.
 */
using System;

namespace Api.Core.Models.Etiketten
{
    [Serializable]
    public class EtikettenConfigSchaufenster
    {
        public int ID { get; set; }

        public decimal ETIGAP { get; set; }

        public decimal ETIHEIGHT { get; set; }

        public decimal ETIWIDTH { get; set; }

        public decimal NPX { get; set; }

        public decimal NPY { get; set; }

        public decimal PAPERWIDTH { get; set; }
        public int RESOLUTION { get; set; }

        public decimal ABSTANDX { get; set; }

        public decimal ARTIKELX { get; set; }

        public decimal ARTIKELY { get; set; }

        public int ARTIKELSIZE { get; set; }

        public decimal LEGIERUNGX { get; set; }

        public decimal LEGIERUNGY { get; set; }

        /// <summary>
        /// Unlike ARTIKELSIZE and the sizes in EtikettenConfig, this size and the TEXTSIZE and
        /// PREISSIZE that follow it are decimals, not ints.
        /// </summary>
        public decimal LEGIERUNGSIZE { get; set; }

        public decimal TEXTX { get; set; }

        public decimal TEXTY { get; set; }

        public decimal TEXTSIZE { get; set; }

        public decimal PREISX { get; set; }

        public decimal PREISY { get; set; }

        public decimal PREISSIZE { get; set; }
    }
}
