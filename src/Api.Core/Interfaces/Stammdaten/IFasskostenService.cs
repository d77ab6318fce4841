/*
 * Computes Fasskosten as a double from art, mat, fein and a list of CalculationStein, and reads
 * the FasskostenItem rows for the same three keys.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using Api.Core.Models.RestRequests.Preisliste;
using Api.Core.Models.Stammdaten;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IFasskostenService
    {
        Task<double> CalculateFasskostenAsync(string art, int mat, int fein, List<CalculationStein> steine);
        Task<List<FasskostenItem>> FASSKOSTEN_ReadAsync(string art, int mat, int fein);

    }
}
