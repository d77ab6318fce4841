/*
 * Carries a data-contract request that names several entries under one set of parameters, and
 * gives it a value-based hash built from every field. A private helper folds integer hashes
 * starting from the seed 17 with the multiplier 31.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests {
    [DataContract]
    public class MultiPhotokartenRequest {
        [DataMember]
        public int Mandant { get; set; }

        [DataMember]
        public List<string> Namen { get; set; }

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
        /// Hashes the eight scalar fields in one Combine call, then folds in each name in list
        /// order with a further Combine(hash, name), so reordering Namen changes the result. For
        /// example, Combine(2, 3) = (17*31 + 2)*31 + 3 = 16402. A null Namen adds nothing, but a
        /// null element inside it throws NullReferenceException.
        /// </summary>
        public override int GetHashCode() {
            int hash = HashCodeCombiner.Combine(
                Mandant.GetHashCode(),
                BasisId.GetHashCode(),
                KdNr.GetHashCode(),
                Waehrung.GetHashCode(),
                Sprache.GetHashCode(),
                VkPreise.GetHashCode(),
                Faktor.GetHashCode(),
                UseCustomVkFaktor.GetHashCode()
            );

            if (Namen != null) {
                foreach (var name in Namen) {
                    hash = HashCodeCombiner.Combine(hash, name.GetHashCode());
                }
            }

            return hash;
        }

        private static class HashCodeCombiner {
            public static int Combine(params int[] hashCodes) {
                if (hashCodes == null || hashCodes.Length == 0) {
                    return 0;
                }

                int combinedHash = 17;
                foreach (var code in hashCodes) {
                    combinedHash = combinedHash * 31 + code;
                }
                return combinedHash;
            }
        }
    }
}
