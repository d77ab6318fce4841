using Api.Core.Models.Documents;
using Api.Core.Models.Stammdaten;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Documents
{
    /// <summary>
    /// The sync and async lookups share one key, the integer Waehrung number. The async variant
    /// accepts no cancellation token.
    /// </summary>
    public interface IUsystemWaehrungsService
    {
        /// <summary>
        /// Loads Waehrung from server
        /// </summary>
        /// <param name="nr">The waehrung-number</param>
        /// <returns>Waehrung-Item</returns>
        Waehrung LoadWaehrung(int nr);

        /// <summary>
        /// Loads Waehrung from server
        /// </summary>
        /// <param name="nr">The waehrung-number</param>
        /// <returns>Waehrung-Item</returns>
        Task<Waehrung> LoadWaehrungAsync(int nr);
    }
}
