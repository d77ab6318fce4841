/*
 * Computes a double for a ring artikel from metall, feingehalt, kurs and mand, with qual
 * defaulting to 0 when omitted.
 */
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IKalkulationService
    {
        Task<double> KalkulateRingAsync(string artikel, int metall, int feingehalt, double kurs, int mand, int qual = 0);
    }
}
