/*
 * Stone price totals for an art and a CalculationStein list, as Ek and Vk variants with identical
 * parameters.
 */
using Api.Core.Models.RestRequests.Preisliste;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface ISteinpreisService
    {
        Task<double> SteinpreisEkAsync(string art, List<CalculationStein> steine);

        Task<double> SteinpreisVkAsync(string art, List<CalculationStein> steine);
    }
}
