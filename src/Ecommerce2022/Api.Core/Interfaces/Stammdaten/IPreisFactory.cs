using Api.Core.Models.Preisliste;
using Api.Core.Models.Stammdaten;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IPreisFactory
    {
        Preisliste Create(int basisId);
    }
}
