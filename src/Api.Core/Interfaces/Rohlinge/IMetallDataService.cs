/*
 * Contract for MetallRohlinge entries, loaded singly by id or all at once and saved, plus a single
 * MetallBasis that is read and saved without any key.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using Api.Core.Models.Rohlinge;

namespace Api.Core.Interfaces.Rohlinge
{
    public interface IMetallDataService
    {
        Task<MetallRohlinge> LoadAsync(int id);
        Task<List<MetallRohlinge>> LoadAllAsync();

        Task SaveAsync(MetallRohlinge rohling);

        Task SaveBasisAsync(MetallBasis basis);
        Task<MetallBasis> ReadBasisAsync();
    }
}
