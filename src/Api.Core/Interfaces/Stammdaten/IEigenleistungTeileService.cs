/*
 * Reads EigenleistungTeileItem rows, either all of them or those matching an art, mat and fein
 * combination.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using Api.Core.Models.Stammdaten;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IEigenleistungTeileService
    {
        Task<List<EigenleistungTeileItem>> ReadAsync(string art, int mat, int fein);
        Task<List<EigenleistungTeileItem>> ReadAllAsync();
    }
}
