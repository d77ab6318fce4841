using System.Collections.Generic;
using System.Threading.Tasks;
using Api.Core.Models.Documents;
using Api.Core.Models.Stammdaten;

namespace Api.Core.Interfaces.Documents
{
    /// <summary>
    /// Interface for accessing zu schlaege
    /// </summary>
    public interface IWeissgoldZuschlagsService
    {
        /// <summary>
        /// Loads zuschlaege from server
        /// </summary>
        /// <returns>List of zuschlaege</returns>
        Task<List<WeissgoldZuschlag>> LoadZuschlaegeAsync();

        /// <summary>
        /// Loads zuschlaege from server
        /// </summary>
        /// <returns>List of zuschlaege</returns>
        List<WeissgoldZuschlag> LoadZuschlaege();

        /// <summary>
        /// Loads specific zuschlaege item from server
        /// </summary>
        /// <param name="breite">The breite of the item to query</param>
        /// <returns>Zuschlaege item</returns>
        Task<WeissgoldZuschlag> LoadZuschlagAsync(double breite);

        /// <summary>
        /// Loads specific zuschlaege item from server
        /// </summary>
        /// <param name="breite">The breite of the item to query</param>
        /// <returns>Zuschlaege item</returns>
        WeissgoldZuschlag LoadZuschlag(double breite);
    }
}
