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
            PreisBasis b = new PreisBasis();
            string result = string.Empty;

            result = value.ToString().Trim();

            if (result.Length == 7)
            {
                b.GoldBasis = double.Parse(result.Substring(0, 3));
                b.PlatinBasis = double.Parse(result.Substring(3, 2));
                b.PalladiumBasis = double.Parse(result.Substring(5, 2));
                b.BasisId = value;
            }
            else
            {
                b.GoldBasis = double.Parse(result.Substring(0, 2));
                b.PlatinBasis = double.Parse(result.Substring(2, 2));
                b.PalladiumBasis = double.Parse(result.Substring(4, 2));
                b.BasisId = value;
            }

            return b;
        }
    }
}
