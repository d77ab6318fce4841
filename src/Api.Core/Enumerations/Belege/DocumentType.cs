/*
 * Fixes the integer codes of four document kinds, numbered 0 to 3.
 */
namespace Api.Core.Enumerations.Belege
{
    public enum DocumentType
    {
        Lieferschein = 0,
        Rechnung = 1,
        Auftragsbestaetigung = 2,
        Gutschrift = 3,
    }
}
