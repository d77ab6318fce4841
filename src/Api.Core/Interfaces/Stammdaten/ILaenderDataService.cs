using Api.Core.Models.Stammdaten;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    /// <summary>
    /// Read-only: countries can be listed or fetched by landnr, but not written.
    /// </summary>
    public interface ILaenderDataService
    {
        /// <summary>
        /// Lädt alle Länder aus MySql verbidung
        /// </summary>
        Task<IEnumerable<Land>> LoadAllAsync();

        /// <summary>
        /// Läd Ein Land anhand der Landnummer
        /// </summary>
        /// <param name="landnr">Landnummer</param>
        Task<Land> LoadAsync(int landnr);
    }
}
