/*
 * Produces the next int number for V3, Rohling or Angebot use through separate methods, and a
 * temporary one via GenerateTemp.
 */
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IAuftragsnummerGenerator
    {
        Task<int> GenerateNextV3Async();
        Task<int> GenerateNextRohlingAsync();
        Task<int> GenerateNextAngebotAsync();

        Task<int> GenerateTemp();
    }
}
