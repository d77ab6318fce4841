/*
 * Writes a DsgvoLogModel and checks a kdnr, each reporting its outcome as a bool.
 */
using Api.Core.Models;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface IDsgvoService
    {
        Task<bool> SaveLogAsync(DsgvoLogModel model);

        Task<bool> CheckDsgvoAsync(int kdnr);
    }
}
