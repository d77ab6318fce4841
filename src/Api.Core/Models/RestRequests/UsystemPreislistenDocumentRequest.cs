/*
 * Data-contract request naming one entry with eight scalar parameters, and a value-based hash
 * built from all nine fields. A private combiner seeds the hash with 17 and multiplies by 31 at
 * each step.
 */
using System.Linq;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests {
    [DataContract]
    public class UsystemPreislistenDocumentRequest {

        [DataMember]
        public int Mandant { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int BasisId { get; set; }

        [DataMember]
        public int KdNr { get; set; }

        [DataMember]
        public int Waehrung { get; set; }

        [DataMember]
        public int Sprache { get; set; }

        [DataMember]
        public bool VkPreise { get; set; }

        [DataMember]
        public double Faktor { get; set; }

        [DataMember]
        public bool UseCustomVkFaktor { get; set; }

        /// <summary>
        /// Passes nine values in a fixed order, with 0 standing in when Name is null. Each step
        /// computes previous * 31 + code from the seed 17, so Combine(2, 3) gives (17*31 + 2)*31 +
        /// 3 = 16402.
        /// </summary>
        public override int GetHashCode() {
            return HashCodeCombiner.Combine(
                Mandant.GetHashCode(),
                BasisId.GetHashCode(),
                KdNr.GetHashCode(),
                Waehrung.GetHashCode(),
                Sprache.GetHashCode(),
                VkPreise.GetHashCode(),
                Faktor.GetHashCode(),
                UseCustomVkFaktor.GetHashCode(),
                Name?.GetHashCode() ?? 0);
        }

        private static class HashCodeCombiner {
            public static int Combine(params int[] hashCodes) {
                if (hashCodes == null || hashCodes.Length == 0) {
                    return 0;
                }
                // Aggregate starts from 17 and folds left to right; in an unchecked context,
                // overflow wraps instead of throwing.
                return hashCodes.Aggregate(17, (current, code) => current * 31 + code);
            }
        }
    }
}
