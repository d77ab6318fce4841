/*
 * Maps an int waeNr to the CultureInfo used for it.
 */
using System.Globalization;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface ICultureService
    {
        CultureInfo GetCultureInfo(int waeNr);
    }
}
