/*
 * Loads Vertreter by vtrnr or all of them, and resolves EmailAdresse values for a kdnr under a
 * mand: several for Sachbearbeiter, one for the Vertreter.
 */
using Api.Core.Models;
using Api.Core.Models.Stammdaten;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IVertreterDataService
    {
        Task<Vertreter> LoadAsync(int vtrnr);
        Task<IEnumerable<Vertreter>> LoadAllAsync();

        Task<IEnumerable<EmailAdresse>> LoadEmailAdressenSachbearbeiterAsync(int mand, int kdnr);
        Task<EmailAdresse> LoadEmailAdresseVertreterAsync(int mand, int kdnr);
    }
}
