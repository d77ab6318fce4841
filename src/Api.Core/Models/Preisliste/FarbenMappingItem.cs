namespace Api.Core.Models.Preisliste
{
    public class FarbenMappingItem
    {
        /// <summary>
        /// Trauring oder Brillantring
        /// </summary>
        public string? Artikelnummer { get; set; }

        /// <summary>
        /// Speziell für den Brillantring, 0 bei Trauring
        /// </summary>
        public int Leg { get; set; }

        /// <summary>
        /// Colour number before mapping. One item maps FarbeVon to FarbeNach for the given article
        /// and Leg.
        /// </summary>
        public int FarbeVon { get; set; }

        /// <summary>
        /// Farbe nach Farbmappings
        /// </summary>
        public int FarbeNach { get; set; }
    }
}
