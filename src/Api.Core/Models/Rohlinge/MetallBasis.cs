/*
 * Carries three doubles, BasisGold, BasisPlatin and BasisPalladium, as a data contract.
 * ConfigRohlinge holds like-named values under GoldBasis, PlatinBasis and PalladiumBasis.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Rohlinge
{
    [DataContract]
    public class MetallBasis
    {
        [DataMember]
        public double BasisGold
        {
            get;
            set;
        }

        [DataMember]
        public double BasisPlatin
        {
            get;
            set;
        }

        [DataMember]
        public double BasisPalladium
        {
            get;
            set;
        }
    }
}
