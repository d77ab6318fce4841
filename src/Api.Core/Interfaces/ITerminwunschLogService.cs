/*
 * Records one TerminwunschRestRequest and returns no value.
 */
using Api.Core.Models;
using Api.Core.Models.RestRequests;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface ITerminwunschLogService
    {
        Task LogAsync(TerminwunschRestRequest request);
    }
}
