/*
 * Reads LohnkostenItem rows, either all or those matching an art, mat and fein combination.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using Api.Core.Models.Stammdaten;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface ILohnkostenService
    {
        Task<List<LohnkostenItem>> ReadAsync(string art, int mat, int fein);
        Task<List<LohnkostenItem>> ReadAllAsync();

    }
}
