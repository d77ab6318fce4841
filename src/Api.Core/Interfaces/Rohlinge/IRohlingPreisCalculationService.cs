/*
 * Prices a RohlingCalculationRequest in two forms from the same input: a CalculationResultGewicht,
 * or an ExtendedCalculationResult for callers needing the extended result.
 */
using System.Threading.Tasks;

using Api.Core.Models.RestRequests.Rohlinge;
using Api.Core.Models.RestResponse.Preisliste;

namespace Api.Core.Interfaces.Rohlinge
{
    public interface IRohlingPreisCalculationService
    {
        Task<CalculationResultGewicht> CalculateRohlingAsync(RohlingCalculationRequest request);
        Task<ExtendedCalculationResult> CalculateRohlingExtendedAsync(RohlingCalculationRequest request);
    }
}
