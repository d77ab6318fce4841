/*
 * Holds one Trauring price-list row: the article number and legierung from the shared ring base,
 * plus eight price columns and an int PSpalte. Preisliste looks these rows up by article number
 * and legierung number.
 */
namespace Api.Core.Models.Preisliste
{
    public class Trauring : RingBase
    {
        public Trauring()
        {
        }

        /// <summary>
        /// Sets the article number, the legierung text and all eight prices. LegNrProperty and
        /// PSpalte are not assigned here.
        /// </summary>
        public Trauring(string artikelNummer, string legierung, double preis1Property, double preis2Property, double preis3Property, double preis4Property, double preis5Property, double preis6Property, double preis7Property, double preis8Property)
        {
            ArtikelnummerProperty = artikelNummer;
            LegierungProperty = legierung;
            Preis1Property = preis1Property;
            Preis2Property = preis2Property;
            Preis3Property = preis3Property;
            Preis4Property = preis4Property;
            Preis5Property = preis5Property;
            Preis6Property = preis6Property;
            Preis7Property = preis7Property;
            Preis8Property = preis8Property;
        }

        public double Preis1Property { get; set; }

        public double Preis2Property { get; set; }

        public double Preis3Property { get; set; }

        public double Preis4Property { get; set; }

        public double Preis5Property { get; set; }

        public double Preis6Property { get; set; }

        public double Preis7Property { get; set; }

        public double Preis8Property { get; set; }

        /// <summary>
        /// No constructor sets PSpalte, so it stays 0 unless it is assigned afterwards.
        /// </summary>
        public int PSpalte { get; set; }
    }
}
