/*
 * Four terrace sides, None through Both, with the same names and codes as the first four members
 * of TerrasseType.
 */
namespace Api.Core.Enumerations
{
    public enum TerassenForm
    {
        None = 0,
        Left = 1,
        Right = 2,
        Both = 3,
    }
}
