using Api.Core.Models.GeoData;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.GeoData
{
    /// <summary>
    /// Both lookups return a list, so callers must handle zero or several matches. Neither lookup
    /// accepts a cancellation token.
    /// </summary>
    public interface IGeoInfoService
    {
        /// <summary>
        /// Loads geo-info from server
        /// </summary>
        /// <param name="plz">The zip code</param>
        /// <returns>List of geo-info</returns>
        Task<List<GeoDbInfo>> LoadGeoInfoByPlzAsync(string plz);

        /// <summary>
        /// Loads geo-info from server
        /// </summary>
        /// <param name="cityName">The city name</param>
        /// <returns>List of geo-info</returns>
        Task<List<GeoDbInfo>> LoadGeoInfoByCityNameAsync(string cityName);
    }
}
