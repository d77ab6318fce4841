/*
 * Gold, platinum and palladium price bases plus the integer they came from; ParseFromInt splits
 * that integer's decimal digits into the three values.
 */
using System;

namespace Api.Core.Models
{
    [Serializable]
    public class PreisBasis
    {
        public double GoldBasis { get; set; }
        public double PlatinBasis { get; set; }
        public double PalladiumBasis { get; set; }
        public int BasisId { get; set; }

        /// <summary>
        /// Erstellt ein Preis Basis Objekt auf den Basis-Integer-Wert
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static PreisBasis ParseFromInt(int value)
        {
            PreisBasis basis = new PreisBasis();
            string ziffern = value.ToString().Trim();

            // Seven digits split 3-2-2, so 1234567 gives gold 123, platinum 45 and palladium 67;
            // any other length splits 2-2-2 from the left, so 654321 gives 65, 43 and 21.
            if (ziffern.Length == 7)
            {
                basis.GoldBasis = double.Parse(ziffern.Substring(0, 3));
                basis.PlatinBasis = double.Parse(ziffern.Substring(3, 2));
                basis.PalladiumBasis = double.Parse(ziffern.Substring(5, 2));
                basis.BasisId = value;
            }
            else
            {
                // Digits past the sixth are ignored, and fewer than six make Substring throw
                // ArgumentOutOfRangeException.
                basis.GoldBasis = double.Parse(ziffern.Substring(0, 2));
                basis.PlatinBasis = double.Parse(ziffern.Substring(2, 2));
                basis.PalladiumBasis = double.Parse(ziffern.Substring(4, 2));
                basis.BasisId = value;
            }

            return basis;
        }
    }
}
