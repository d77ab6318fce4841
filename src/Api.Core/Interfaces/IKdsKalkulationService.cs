/*
 * Price calculations for an article with gewicht, legnr and kurs; the quali variant adds stones,
 * and the batch variant needs only mand.
 */
using Api.Core.Models.RestRequests.Preisliste;
using Api.Core.Models.RestResponse.Preisliste;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface IKdsKalkulationService
    {
        Task<DetailedTotalCalculationResult> TotalCalculationAsync(int mand, string artnr, double gewicht,
            int legnr, double kurs);

        /// <summary>
        /// Takes the same leading parameters as TotalCalculationAsync, in the same order.
        /// </summary>
        Task<DetailedQualiCalculationResult> QualiCalculationAsync(int mand, string artnr,
            double gewicht, int legnr, double kurs, List<CalculationStein> steine);

        Task<CompleteDetailedCalculationResult> BatchCalculationAsync(int mand);
    }
}
