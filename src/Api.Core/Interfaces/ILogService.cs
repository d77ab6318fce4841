/*
 * Single logging call taking an access token, a LogActionTyp and a table name.
 */
using Api.Core.Enumerations;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface ILogService
    {
        Task LogAsync(string accessToken, LogActionTyp type, string logTable);
    }
}
