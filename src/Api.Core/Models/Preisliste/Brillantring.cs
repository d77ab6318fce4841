/*
 * Holds one price-list row for a Brillantring. The row has the article number and legierung from
 * the ring base, a stone description text and seven prices, one per setting or stone option.
 * Preisliste keeps these rows in a list and finds them by article number and legierung number.
 */
namespace Api.Core.Models.Preisliste
{
    public class Brillantring : RingBase
    {
        /// <summary>
        /// Preis "inkl-Fassung"
        /// </summary>
        public double PreisIfProperty { get; set; }

        /// <summary>
        /// Steine "8x 1.0"
        /// </summary>
        public string SteineProperty { get; set; }

        /// <summary>
        /// Preis "weisser Stein"
        /// </summary>
        public double PreisWsiProperty { get; set; }

        /// <summary>
        /// Preis "Stein"
        /// </summary>
        public double PreisSiProperty { get; set; }

        /// <summary>
        /// Preis "verdeckter Stein"
        /// </summary>
        public double PreisVsiProperty { get; set; }

        /// <summary>
        /// Preis "nur Fassung"
        /// </summary>
        public double PreisFassungProperty { get; set; }

        /// <summary>
        /// Preis "Zirkonia"
        /// </summary>
        public double PreisZirkoniaProperty { get; set; }

        /// <summary>
        /// Preis "Farbstein"
        /// </summary>
        public double PreisFarbsteinProperty { get; set; }

        /// <summary>
        /// The assignment order differs from the parameter order, but each parameter still reaches
        /// its matching property. LegNrProperty, which FindBrillantring compares against its leg
        /// argument, is not assigned by this constructor.
        /// </summary>
        public Brillantring(
            string artikelNummer,
            string legierung,
            double preisIfProperty,
            string steineProperty,
            double preisWsiProperty,
            double preisSiProperty,
            double preisVsiProperty,
            double preisFassungProperty,
            double preisZirkoniaProperty,
            double preisFarbsteinProperty)
        {
            ArtikelnummerProperty = artikelNummer;
            LegierungProperty = legierung;
            SteineProperty = steineProperty;
            PreisWsiProperty = preisWsiProperty;
            PreisSiProperty = preisSiProperty;
            PreisVsiProperty = preisVsiProperty;
            PreisIfProperty = preisIfProperty;
            PreisFassungProperty = preisFassungProperty;
            PreisZirkoniaProperty = preisZirkoniaProperty;
            PreisFarbsteinProperty = preisFarbsteinProperty;
        }

        /// <summary>
        /// Leaves every property at its default, so all prices start at 0 and SteineProperty starts
        /// as null.
        /// </summary>
        public Brillantring() { }
    }
}
