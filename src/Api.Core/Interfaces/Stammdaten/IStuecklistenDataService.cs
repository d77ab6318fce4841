/*
 * Loads StuecklistenTeil lists, either for one artikelnummer or for all, each with and without a
 * mand scope; every overload returns the same element type.
 */
using Api.Core.Models.Stammdaten;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IStuecklistenDataService
    {
        Task<List<StuecklistenTeil>> LoadStuecklisteAsync(string artikelnummer);

        Task<List<StuecklistenTeil>> LoadStuecklisteAllAsync();

        Task<List<StuecklistenTeil>> LoadStuecklisteAsync(int mand, string artikelnummer);
        Task<List<StuecklistenTeil>> LoadStuecklisteAllAsync(int mand);
    }
}
