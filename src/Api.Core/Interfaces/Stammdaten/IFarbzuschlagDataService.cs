/*
 * Looks up FarbZuschlag data for a farbe: one entry for a given double breite, all entries for
 * that farbe, or all entries overall.
 */
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IFarbzuschlagDataService
    {
        Task<Api.Core.Models.Stammdaten.FarbZuschlag> LoadFarbZuschlagAsync(int farbe, double breite);

        Task<System.Collections.Generic.List<Api.Core.Models.Stammdaten.FarbZuschlag>> LoadFarbZuschlaegeAsync(int farbe);

        Task<System.Collections.Generic.List<Api.Core.Models.Stammdaten.FarbZuschlag>> LoadFarbZuschlaegeAsync();
    }
}
