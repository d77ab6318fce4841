/*
 * Loads Teil entries, either all at once or a single one by its teilnr string.
 */
using Api.Core.Models.Stammdaten;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface ITeilService
    {
        Task<IEnumerable<Teil>> LoadAllAsync();

        Task<Teil> LoadAsync(string teilnr);
    }
}
