using Api.Core.Models.RestRequests;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    /// <summary>
    /// Bezieht sich nur auf Email Stati, die für die eigenen Debitoren nicht gebraucht werden.
    /// Der Grund hierfür ist, dass wir die Debitoren von einer Partnerfirma bekommen. Dabei dürfen
    /// die eigenen Daten nicht beeinflusst werden.
    /// </summary>
    public interface IDratavexDebitorDataService
    {
        Task<DratavexDebitorEmailState> LoadDratavexDebitorAsync(int kdnr);
        Task<List<DratavexDebitorEmailState>> LoadDratavexDebitorenAsync();

        Task DeleteDratavexDebitorAsync(int kdnr);
        /// <summary>
        /// Insert and Save both take kdnr next to the state object. Insert returns the stored
        /// state, while Save returns nothing.
        /// </summary>
        Task<DratavexDebitorEmailState> InsertDratavexDebitorAsync(DratavexDebitorEmailState debitor, int kdnr);
        Task SaveDratavexDebitorAsync(DratavexDebitorEmailState debitor, int kdnr);
    }
}
