/*
 * Collects the stones of every setting into one flat list, in setting order, leaving out stones
 * whose SteinForm is Perlierer.
 */
using Api.Core.Enumerations;
using Api.Core.Models.Modifikator.Dto.Varianten;
using System.Collections.Generic;

namespace Api.Core.Extensions.RingExtensions
{
    public static class VariantFassungExtension
    {
        /// <summary>
        /// An empty settings list, or settings without stones, give an empty result; the stone
        /// objects themselves are added to the list.
        /// </summary>
        public static List<VariantSteinDto> GetAllStones(this List<VariantFassungDto> fassungen)
        {
            List<VariantSteinDto> result = new List<VariantSteinDto>();
            foreach (var fassung in fassungen)
            {
                foreach (var stein in fassung.Steine)
                {
                    if (stein.SteinForm != SteinForm.Perlierer)
                        result.Add(stein);
                }
            }
            return result;
        }
    }
}
