/*
 * Holds base values for gold, platinum and palladium, either set directly or unpacked from one
 * packed integer by the second constructor.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class EdelmetallBasis
    {
        public EdelmetallBasis()
        {
        }

        /// <summary>
        /// Splits the decimal digits in the order gold, palladium, platinum. Seven digits give 3, 2
        /// and 2 digits (1234567 → 123, 45, 67). Any other length gives 2, 2 and 2 (123456 → 12,
        /// 34, 56), ignores digits past the sixth, and throws ArgumentOutOfRangeException for fewer
        /// than six.
        /// </summary>
        public EdelmetallBasis(int basis)
        {
            var sBasis = basis.ToString();
            if (sBasis.Length == 7)
            {
                BasisGold = double.Parse(sBasis.Substring(0, 3));
                BasisPalladium = double.Parse(sBasis.Substring(3, 2));
                BasisPlatin = double.Parse(sBasis.Substring(5, 2));
            }
            else
            {
                BasisGold = double.Parse(sBasis.Substring(0, 2));
                BasisPalladium = double.Parse(sBasis.Substring(2, 2));
                BasisPlatin = double.Parse(sBasis.Substring(4, 2));
            }
        }

        [DataMember]
        public double BasisGold { get; set; }

        [DataMember]
        public double BasisPlatin { get; set; }
       
        [DataMember]
        public double BasisPalladium { get; set; }
    }
}
