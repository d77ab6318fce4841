/*
 * Declares one operation that turns a ProfilImageRequest into a ProfilImageResponse, offered in
 * both awaitable and blocking form.
 */
using System.Threading.Tasks;

using Api.Core.Models.RestRequests.Ringprofil;
using Api.Core.Models.RestResponse.Ringprofil;

namespace Api.Core.Interfaces.Ringprofil
{
    public interface IProfilImageService
    {
        Task<ProfilImageResponse> CreateProfilImageAsync(ProfilImageRequest request);
        ProfilImageResponse CreateProfilImage(ProfilImageRequest request);
    }
}
