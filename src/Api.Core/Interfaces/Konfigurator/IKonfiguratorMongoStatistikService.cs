/*
 * Declares one async query yielding a KonfiguratorUmsatzUebersichtDto for a kdnr.
 */
using Api.Core.Models.Konfigurator.v4.Dto;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Konfigurator;

public interface IKonfiguratorMongoStatistikService
{
    Task<KonfiguratorUmsatzUebersichtDto> GetUmsatzUebersichtAsync(int kdnr);
}
