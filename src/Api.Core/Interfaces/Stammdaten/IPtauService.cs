/*
 * Loads a Ptau entry for a carat, a teileart and an int qualitaet.
 */
using System.Threading.Tasks;

using Api.Core.Models.Stammdaten;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IPtauService
    {
        Task<Ptau> LoadAsync(double carat, string teileart, int qualitaet);
    }
}
