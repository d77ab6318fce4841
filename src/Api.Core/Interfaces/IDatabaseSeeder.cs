/*
 * Seeding entry points in blocking and Task-returning form, both without parameters.
 */
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface IDatabaseSeeder
    {
        void Initialize();

        Task InitializeAsync();
    }
}
