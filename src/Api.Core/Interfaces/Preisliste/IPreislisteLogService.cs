/*
 * Declares async writing of one PreislisteLogItem, and reading a list for a kdnr given a count.
 */
using Api.Core.Models.Log;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Preisliste;

public interface IPreislisteLogService
{
    Task LogAsync(PreislisteLogItem itm);
    Task<List<PreislisteLogItem>> LoadLogsAsync(int kdnr, int count);
}
