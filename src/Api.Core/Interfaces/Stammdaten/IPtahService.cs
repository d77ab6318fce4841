/*
 * Loads a Ptah entry for a double carat and a teileart string.
 */
using System.Threading.Tasks;

using Api.Core.Models.Stammdaten;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IPtahService
    {
        Task<Ptah> LoadAsync(double carat, string teileart);
    }
}
