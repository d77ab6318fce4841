/*
 * Declares one async calculation turning a V4KonfiRingCalculationRequest into a CalculationResult
 * from the Konfigurator response namespace.
 */
using Api.Core.Models.RestRequests.Konfigurator;
using Api.Core.Models.RestResponse.Konfigurator;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Preisliste;

public interface IV4PreisKalkulationService
{
    Task<CalculationResult> CalculateV4KonfiRingAsync(V4KonfiRingCalculationRequest request);
}
