/*
 * Loads the Gravurpreis, either without arguments or scoped to a mand.
 */
using Api.Core.Models.Stammdaten;

using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IGravurpreisService
    {
        Task<Gravurpreis> LoadGravurpreisAsync();
        Task<Gravurpreis> LoadGravurpreisAsync(int mand);
    }
}
