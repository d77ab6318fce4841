/*
 * Represents one label: five element collections, each exposed through a getter only, plus Anzahl,
 * which Printer writes on the label's closing A line.
 */
using Api.Core.Models.Etiketten.EtiObjects;

namespace Api.Core.Models.Etiketten
{
    public class Etikett
    {
        public Barcodes Barcodes { get; }

        public Lines Lines { get; }

        public Rectangles Rectangles { get; }

        public TextFields TextFields { get; }

        public Circles Circles { get; }

        public int Anzahl { get; set; }

        /// <summary>
        /// The collections are created here and never replaced, so references taken from the
        /// getters stay valid.
        /// </summary>
        public Etikett()
        {
            Lines = new Lines();
            Rectangles = new Rectangles();
            Barcodes = new Barcodes();
            TextFields = new TextFields();
            Circles = new Circles();
        }
    }
}
