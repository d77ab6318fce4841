/*
 * Declares access to Stein records identified by stonetype together with a double carat value.
 * Loading by both keys has a blocking twin, and deletion reports a bool.
 */
using Api.Core.Models.Preisliste;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Preisliste;

public interface IPreislisteSteinDataService
{
    Task<List<Stein>> LoadAllAsync();

    Task<List<Stein>> LoadByTypeAsync(int stonetype);

    Task<Stein> LoadByTypeAndSizeAsync(int stonetype, double carat);

    Stein LoadByTypeAndSize(int stonetype, double carat);

    Task<Stein> SaveAsync(Stein stone);

    Task<bool> DeleteAsync(int stonetype, double carat);
}
