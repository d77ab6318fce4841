using Api.Core.Models;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface ISachbearbeiterEmailDataService
    {
        /// <summary>
        /// Lädt alle Email Adressen
        /// </summary>
        /// <param name="vtrnr">Vertreternummer wird automatisch innterhalb der Api geändert vom Kunde</param>
        Task<List<string>> LoadForVetreterAsync(int vtrnr);
        /// <summary>
        /// mand comes before vtrnr, and both are int.
        /// </summary>
        Task<List<string>> LoadForVetreterAsync(int mand, int vtrnr);

        /// <summary>
        /// Returns details rather than plain addresses and requires mand, which
        /// LoadForVetreterAsync can omit.
        /// </summary>
        Task<List<VtrSachDetail>> LoadDetailForVertreterAsync(int mand, int vtnr);
        Task<List<VtrSachDetail>> LoadDetailAllAsync();
    }
}
