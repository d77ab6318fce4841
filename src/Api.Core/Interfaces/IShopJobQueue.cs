/*
 * Job queue for shop orders stored as AuftragsDataShop. InsertJobAsync returns an int, and the
 * per-step done, error and mark methods address jobs by int id, while GetJobAsync and the repeat
 * methods use mand and aufnr. Most done markers pair with a repeat method, such as
 * SetBaufDoneAsync with ReprintBaufAsync, but SetBackupDoneAsync and SetCheckKreditlimitDoneAsync
 * have none.
 */
using Api.Core.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface IShopJobQueue
    {
        Task<int> InsertJobAsync(AuftragsDataShop auftrag);

        Task UpdateJobAsync(AuftragsDataShop auftrag);

        Task<List<AuftragsDataShop>> GetOpenJobsAsync();

        Task<AuftragsDataShop> GetJobAsync(int mand, int aufnr);

        Task<List<int>> GetDoneJobIdsAsync();

        Task MarkJobAsDoneAsync(int id);

        Task UpdateErrorAsync(int id);

        Task SetBaufDoneAsync(int id);

        Task SetZertiDoneAsync(int id);

        Task SetBackupDoneAsync(int id);

        Task SetCreateGravurDoneAsync(int id);

        Task SetCreateCreafxDoneAsync(int id);

        Task SetCreateArchivDoneAsync(int id);

        Task SetCheckKreditlimitDoneAsync(int id);

        Task SetSendEmailDoneAsync(int id);

        Task ReprintBaufAsync(int mand, int aufnr);

        Task ReCreateZertiAsync(int mand, int aufnr);

        Task ReCreateGravurAsync(int mand, int aufnr);

        Task ReCreateCreafxAsync(int mand, int aufnr);

        Task ReCreateArchivAsync(int mand, int aufnr);

        Task ReSendEmailAsync(int mand, int aufnr);
    }
}
