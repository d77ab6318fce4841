/*
 * Contract for Feingehalt data scoped by mand: a list of Feingehalt, plus KdsFeingehalt entries
 * either all at once or one per metall and fein, with the single lookup also blocking.
 */
using Api.Core.Models.Stammdaten;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IFeingehaltService
    {
        Task<List<Feingehalt>> GetFeingehaltslisteAsync(int mand);
        Task<KdsFeingehalt> GetKdsFeingehaltAsync(int metall, int fein, int mand);
        KdsFeingehalt GetKdsFeingehalt(int metall, int fein, int mand);
        Task<List<KdsFeingehalt>> GetAllKdsFeingehaltAsync(int mand);
    }
}
