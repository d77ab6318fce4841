/*
 * Fetches one stored RohlingOrder by its int auftragsnummer.
 */
using Api.Core.Models.RestRequests.BestellungShop;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Rohlinge
{
    public interface IRohlingOrderMongoDataService
    {
        Task<RohlingOrder> LoadOrderAsync(int auftragsnummer);
    }
}
