/*
 * Contract for loading, saving, creating and deleting ConfigRohlinge data. Loads can be unscoped,
 * scoped by mand, or looked up by kdnr, and ConfigId entries are listed or deleted by int id.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using Api.Core.Models.Rohlinge;

namespace Api.Core.Interfaces.Rohlinge
{
    public interface IConfigRohlingeDataService
    {
        Task<ConfigRohlinge> LoadAsync();
        ConfigRohlinge Load();
        Task<ConfigRohlinge> LoadAsync(int mand);
        ConfigRohlinge Load(int mand);
        Task<ConfigRohlinge> LoadForKundeAsync(int kdnr);

        Task SaveAsync(ConfigRohlinge config);

        Task CreateRohlingConfigAsync(CreateRohlingKundeRequest request);

        Task<List<ConfigId>> GetRohlingConfigIdsAsync();

        Task DeleteRohlingConfigIdAsync(int id);
    }
}
