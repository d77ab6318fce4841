/*
 * Serializable layout with the same page fields as the other configs under mixed-case names, plus
 * AbstandX and a single text position and size.
 */
using System;

namespace Api.Core.Models.Etiketten
{
    [Serializable]
    public class EtikettenConfigVerkaufswagen
    {
        public int ID { get; set; }
        public decimal PaperWidth { get; set; }
        public decimal EtiWidth { get; set; }
        public decimal EtiHeight { get; set; }
        public decimal EtiGap { get; set; }
        /// <summary>
        /// Resolution and TextSize are ints, while every position and length is a decimal.
        /// </summary>
        public int Resolution { get; set; }
        public decimal NpX { get; set; }
        public decimal NpY { get; set; }
        public decimal AbstandX { get; set; }
        public decimal TextX { get; set; }
        public decimal TextY { get; set; }
        public int TextSize { get; set; }
    }
}
