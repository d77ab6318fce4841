/*
 * Sends a Terminwunsch or ClickToCollect email from its request, returning a bool outcome.
 */
using Api.Core.Models;
using Api.Core.Models.RestRequests;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface ITerminwunschEmailService
    {
        Task<bool> SendTerminwunschEmailAsync(TerminwunschRestRequest request);

        Task<bool> SendClickToCollectEmailAsync(ClickToCollectRestRequest request);
    }
}
