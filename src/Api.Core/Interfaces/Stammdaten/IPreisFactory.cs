/*
 * Builds a Preisliste from an int basisId.
 */
using Api.Core.Models.Preisliste;
using Api.Core.Models.Stammdaten;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IPreisFactory
    {
        Models.Preisliste.Preisliste Create(int basisId);
    }
}
