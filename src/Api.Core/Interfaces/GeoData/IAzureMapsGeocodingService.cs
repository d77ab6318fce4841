/*
 * Resolves a Land ISO code from strasse, plz and ort, with an optional cancellation token.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.GeoData
{
    public interface IAzureMapsGeocodingService
    {
        Task<string> GetLandIsoCodeAsync(string strasse, string plz, string ort, CancellationToken ct = default);
    }
}
