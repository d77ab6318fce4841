/*
 * Column counts of 4, 5 and 6, stored as codes 0, 1 and 2 rather than as the counts.
 */
namespace Api.Core.Enumerations.Usysteme
{
    public enum SpaltenAnzahlEnum
    {
        Spalten4 = 0,
        Spalten5 = 1,
        Spalten6 = 2,
    }
}
