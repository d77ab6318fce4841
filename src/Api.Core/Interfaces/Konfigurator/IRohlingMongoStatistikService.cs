/*
 * Declares one async query yielding a RohlingUmsatzUebersichtDto for a kdnr.
 */
using Api.Core.Models.Rohlinge;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Konfigurator;

public interface IRohlingMongoStatistikService
{
    Task<RohlingUmsatzUebersichtDto> GetUmsatzUebersichtAsync(int kdnr);
}
