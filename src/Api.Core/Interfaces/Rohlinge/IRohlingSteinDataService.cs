/*
 * Contract for SteinPreis entries, readable all at once, by an int type, or singly by id, and
 * saveable; LoadAllTypesAsync lists the SteinTyp values.
 */
using Api.Core.Models.Stammdaten;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Rohlinge
{
    public interface IRohlingSteinDataService
    {
        Task<IEnumerable<SteinPreis>> LoadAllAsync();
        Task<IEnumerable<SteinPreis>> LoadByTypeAsync(int type);
        Task<SteinPreis> LoadAsync(int id);

        Task SaveSteinAsync(SteinPreis stein);

        Task<List<SteinTyp>> LoadAllTypesAsync();
    }
}
