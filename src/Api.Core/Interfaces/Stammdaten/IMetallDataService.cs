using Api.Core.Models.Stammdaten;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    /// <summary>
    /// This shares its name with Api.Core.Interfaces.Rohlinge.IMetallDataService. Files that import
    /// both namespaces need a qualified name or an alias.
    /// </summary>
    public interface IMetallDataService
    {
        /// <summary>
        /// Lädt ein Metall
        /// </summary>
        /// <param name="id">Metall ID</param>
        /// <returns>Metall</returns>
        Task<Metall> LoadMetallAsync(int id);

        /// <summary>
        /// Lädt alle Metalle
        /// </summary>
        Task<IEnumerable<Metall>> LoadMetalleAsync();

        /// <summary>
        /// Fügt ein neues Metall ein
        /// </summary>
        /// <param name="data">Daten des Metalls</param>
        /// <returns>ID des neuen Metalls</returns>
        Task<int> InsertMetallAsync(Metall data);

        /// <summary>
        /// Aktualisiert ein Metall
        /// </summary>
        /// <param name="data">Geänderte Daten des Metalls</param>
        /// <returns> Task für den Aufruf</returns>
        Task UpdateMetallAsync(Metall data);

        /// <summary>
        /// Löscht ein Metall
        /// </summary>
        /// <param name="id">ID des zu löschenden Metalls</param>
        /// <returns>true wenn erfolgreich ansonsten false</returns>
        Task<bool> DeleteMetallAsync(int id);

        /// <summary>
        /// Returns Task&lt;bool&gt; and must be awaited. A stored, unawaited task checks nothing.
        /// </summary>
        Task<bool> ExistsMetall(int id);
    }
}
