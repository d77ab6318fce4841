/*
 * Declares async CRUD over PreislisteMetall: listing (with a blocking twin), loading by id, saving
 * that hands back the record, and deletion reported as a bool.
 */
using Api.Core.Models.Preisliste;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Preisliste;

public interface IPreislisteMetallService
{
    Task<List<PreislisteMetall>> LoadAllAsync();

    List<PreislisteMetall> LoadAll();

    Task<PreislisteMetall> LoadAsync(int id);

    Task<PreislisteMetall> SaveAsync(PreislisteMetall metall);

    Task<bool> DeleteAsync(int id);
}
