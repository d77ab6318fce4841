/*
 * Applies a filter to a list of ArtikelPreisItem and returns the resulting list asynchronously.
 */
using Api.Core.Models.Stammdaten;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IFarbenMappingService
    {
        Task<List<ArtikelPreisItem>> ApplyFilterAsync(List<ArtikelPreisItem> source);
    }
}
