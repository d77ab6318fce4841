/*
 * Serializable settings for one label layout. It holds the label gap, height and width, the NPX
 * and NPY values, the paper width and the resolution, followed by an X, Y and SIZE group for each
 * text block on the label. Lengths and positions are decimals, while sizes and the resolution are
 * ints.
 */
using System;

namespace Api.Core.Models.Etiketten
{
    [Serializable]
    public class EtikettenConfig
    {
        public int ID { get; set; }

        /// <summary>
        /// Printer's properties of similar names are doubles, so copying these values across needs
        /// an explicit decimal-to-double conversion.
        /// </summary>
        public decimal ETIGAP { get; set; }

        public decimal ETIHEIGHT { get; set; }

        public decimal ETIWIDTH { get; set; }

        public decimal NPX { get; set; }

        public decimal NPY { get; set; }

        public decimal PAPERWIDTH { get; set; }
        public int RESOLUTION { get; set; }

        /// <summary>
        /// From here on, each group of X, Y and SIZE describes one field, such as STEINE, STKPREIS,
        /// ARTIKEL, FARBE, the three PREIS fields and BASIS.
        /// </summary>
        public decimal STEINEX { get; set; }

        public decimal STEINEY { get; set; }

        public int STEINESIZE { get; set; }

        public decimal STKPREISX { get; set; }

        public decimal STKPREISY { get; set; }

        public int STKPREISSIZE { get; set; }

        public decimal ARTIKELX { get; set; }

        public decimal ARTIKELY { get; set; }

        public int ARTIKELSIZE { get; set; }

        public decimal FARBEX { get; set; }

        public decimal FARBEY { get; set; }

        public int FARBESIZE { get; set; }

        public decimal PREIS1X { get; set; }

        public decimal PREIS1Y { get; set; }

        public int PREIS1SIZE { get; set; }

        public decimal PREIS2X { get; set; }

        public decimal PREIS2Y { get; set; }

        public int PREIS2SIZE { get; set; }

        public decimal PREIS3X { get; set; }

        public decimal PREIS3Y { get; set; }

        public int PREIS3SIZE { get; set; }

        public decimal BASISX { get; set; }

        public decimal BASISY { get; set; }

        public int BASISSIZE { get; set; }
    }
}
