/*
 * Declares async loading of the ConfigPreisliste, either with no key or for a kdnr, plus saving it
 * and deletion by id.
 */
using Api.Core.Models.Preisliste;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Preisliste;

public interface IPreislisteConfigDataService
{
    Task<ConfigPreisliste> LoadAsync();

    Task<ConfigPreisliste> LoadForKundeAsync(int kdnr);

    Task SaveAsync(ConfigPreisliste config);

    Task DeletePreislisteConfigIdAsync(int id);
}
