namespace Api.Core.Constants
{
    /// <summary>
    /// The values must match the numbers documented for ApplicationOptions.Mandant.
    /// </summary>
    public class Mandants
    {
        /// <summary>
        /// AG-Mandant
        /// </summary>
        public const int AG = 1;
        /// <summary>
        /// GT-Mandant
        /// </summary>
        public const int GT = 2;
    }
}
