/*
 * Contract for the per-kdnr DebitorConfig: load it (optionally scoped by mand), save it, or build
 * a standard one for a kdnr, with blocking variants for load and creation.
 */
using Api.Core.Models.Stammdaten;

using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IDebitorenConfigDataService
    {
        Task<DebitorConfig> LoadConfigAsync(int kdnr);
        Task<DebitorConfig> LoadConfigAsync(int kdnr, int mand);
        DebitorConfig LoadConfig(int kdnr);

        Task SaveAsync(DebitorConfig config);

        Task<DebitorConfig> CreateStandardConfigAsync(int kdnr);
        DebitorConfig CreateStandardConfig(int kdnr);
    }
}
