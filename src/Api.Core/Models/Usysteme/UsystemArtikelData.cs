/*
 * A [Serializable] record for one Usystem article. It holds several article number strings, a
 * PaarId, color values, six Leg ints, a ring width, a type and catalog page and position. Its
 * ToString lists these values as labelled lines.
 */
using System;
using System.Text;

namespace Api.Core.Models.Usysteme
{
    [Serializable]
    public class UsystemArtikelData
    {
        public int Mand { get; set; }
        public string Name { get; set; }
        public string ArtikelnummerAnzeige { get; set; }
        public string Artikelnummer { get; set; }
        public string ArtikelnummerGold { get; set; }
        public string ArtikelnummerPlatin { get; set; }
        public string ArtikelnummerPalladium { get; set; }
        public string ArtikelnummerPalladium500 { get; set; }
        public string ArtikelnummerSilber { get; set; }
        /// <summary>
        /// UsystemArtikelListe.GetPaar returns every entry whose PaarId equals the requested value,
        /// so entries that should be fetched together need the same PaarId.
        /// </summary>
        public int PaarId { get; set; }
        public string Farbe { get; set; }
        public int FarbNummer { get; set; }
        public string Steine { get; set; }
        public int Leg1 { get; set; }
        public int Leg2 { get; set; }
        public int Leg3 { get; set; }
        public int Leg4 { get; set; }
        public int Leg5 { get; set; }
        public int Leg6 { get; set; }
        /// <summary>
        /// Ringbreite is a float here, while UsystemData holds a double, and Katalogseite and
        /// Katalogposition are strings where UsystemData uses ints, so copying between the two
        /// needs conversion.
        /// </summary>
        public float Ringbreite { get; set; }
        public int Typ { get; set; }
        public string Katalogseite { get; set; }
        public string Katalogposition { get; set; }
        public int NummerFortlaufend { get; set; }

        /// <summary>
        /// Builds one "Label: value" line per property, each ended by Environment.NewLine,
        /// including the last. Some labels differ from the property names: Mandant for Mand,
        /// FarbeTyp for Farbe, and Seite and Position for the catalog fields. PaarId and
        /// NummerFortlaufend are not written, and a null string prints as an empty value, as in
        /// "Name: ".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("Mandant: " + this.Mand.ToString());
            sb.AppendLine("Name: " + this.Name);
            sb.AppendLine("ArtikelnummerAnzeige: " + this.ArtikelnummerAnzeige);
            sb.AppendLine("Artikelnummer: " + this.Artikelnummer);
            sb.AppendLine("ArtikelnummerGold: " + this.ArtikelnummerGold);
            sb.AppendLine("ArtikelnummerPlatin: " + this.ArtikelnummerPlatin);
            sb.AppendLine("ArtikelnummerPalladium: " + this.ArtikelnummerPalladium);
            sb.AppendLine("ArtikelnummerPalladium500: " + this.ArtikelnummerPalladium500);
            sb.AppendLine("ArtikelnummerSilber: " + this.ArtikelnummerSilber);
            sb.AppendLine("FarbeTyp: " + this.Farbe);
            sb.AppendLine("Farbnummer: " + this.FarbNummer.ToString());
            sb.AppendLine("Steine: " + this.Steine);
            sb.AppendLine("Leg1: " + this.Leg1.ToString());
            sb.AppendLine("Leg2: " + this.Leg2.ToString());
            sb.AppendLine("Leg3: " + this.Leg3.ToString());
            sb.AppendLine("Leg4: " + this.Leg4.ToString());
            sb.AppendLine("Leg5: " + this.Leg5.ToString());
            sb.AppendLine("Leg6: " + this.Leg6.ToString());
            // float.ToString uses the current culture, so a width of 2.5 prints as "2,5" under a
            // culture that uses a decimal comma.
            sb.AppendLine("Ringbreite: " + this.Ringbreite.ToString());
            sb.AppendLine("Typ: " + this.Typ.ToString());
            sb.AppendLine("Seite: " + this.Katalogseite);
            sb.AppendLine("Position: " + this.Katalogposition);

            return sb.ToString();
        }
    }
}
