/*
 * Declares two async price calculations, one for a Konfigurator ring and one for a variant, each
 * yielding a CalculationResult.
 */
using Api.Core.Constants;
using Api.Core.Models.RestRequests.Preisliste;
using Api.Core.Models.RestResponse.Preisliste;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Preisliste;

public interface IPreisKalkuationService
{
    /// <summary>
    /// mand defaults to Mandants.AG, so omitting it uses that constant.
    /// </summary>
    Task<CalculationResult> CalculateKonfiguratorRingAsync(KonfiRingCalculationServiceRequest request, int mand = Mandants.AG);

    Task<CalculationResult> CalculateVarianteAsync(VariantCalculationServiceRequest request, int mand = Mandants.AG);
}
