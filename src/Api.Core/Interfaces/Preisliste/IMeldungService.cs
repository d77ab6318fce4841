/*
 * Declares async saving of a Meldung, reported as a bool, and loading one with no key.
 */
using Api.Core.Models.Preisliste;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Preisliste;

public interface IMeldungService
{
    Task<bool> SaveMeldungAsync(Meldung data);

    Task<Meldung> LoadMeldungAsync();
}
