using Api.Core.Models.RestRequests.Preisliste;
using Api.Core.Models.RestResponse.Preisliste;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Preisliste;

public interface IPreisKalkuationService
{
    Task<CalculationResult> CalculateKonfiguratorRingAsync(KonfiRingCalculationServiceRequest request, int mand = 1);

    Task<CalculationResult> CalculateVarianteAsync(VariantCalculationServiceRequest request, int mand = 1);
}
