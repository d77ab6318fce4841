/*
 * Returns an Edelmetall for a metall, fein and kurs combination, or lists all Edelmetall entries.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using Api.Core.Models.Stammdaten;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IEdelmetallService
    {
        Task<Edelmetall> LoadEdelmetallAsync(int metall, int fein, double kurs);
        Task<List<Edelmetall>> LoadEdelmetalleAsync();
    }
}
