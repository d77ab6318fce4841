/*
 * Checks the CAB command text that Printer builds for labels. Each test fills Etikett objects
 * through their collections, adds them with AddEtikett and compares Print or PrintString output
 * line by line: a fixed header, an S line from the printer measures, one command per object in the
 * order text, barcode, line, rectangle, circle, then an A line with the label's Anzahl and line
 * breaks. The last test switches to a decimal comma culture to show numbers still use a point.
 */
using System.Globalization;
using System.Text;
using Api.Core.Models.Etiketten;
using Api.Core.Models.Etiketten.EtiObjects;
using Xunit;

namespace Api.Core.Tests
{
    public class PrinterTests
    {
        [Fact]
        public void Print_writes_the_CAB_commands_of_every_object_on_the_label()
        {
            var etikett = new Etikett { Anzahl = 2 };
            var text = etikett.TextFields.Add();
            text.X = 5.5; text.Y = 10; text.FontName = 3; text.Height = 12; text.FontBold = true; text.Text = "Trauring";
            var barcode = etikett.Barcodes.Add();
            barcode.X = 5; barcode.Y = 15; barcode.Height = 8; barcode.Text = "4711";
            etikett.Lines.Add(2, 25, 40, 0, 1).LineEnd = LineEndEnum.arrowed;
            etikett.Rectangles.Add(1, 1, 0, 48.5, 28, 0.5, true).Pattern = FilledPatternEnum.Grid;
            var circle = etikett.Circles.Add();
            circle.X = 40; circle.Y = 20; circle.Radius1 = 3; circle.Radius2 = 3;
            // The S line comes from these values: offsets 1.5 and 2, height 30, height plus gap 30
            // + 3 = 33, and width 50.
            var printer = new Printer { NpX = 1.5, NpY = 2, EtiWidth = 50, EtiHeight = 30, EtiGap = 3 };
            printer.AddEtikett(etikett);

            var response = printer.Print();

            // Traced objects: bold text adds b after pt12, the barcode without a type is written
            // as code128 with .4,4, the line prints start s and end a, the grid rectangle ends
            // with [F:grid], and A2 is the label's Anzahl of 2.
            var expected = string.Join(System.Environment.NewLine,
                "m m",
                "J",
                "O R",
                "H 80,0,T,R0",
                "S l1;1.5,2,30,33,50",
                "T 5.5,10,0,3,pt12,b;Trauring",
                "B 5,15,0,code128,8,.4,4;4711",
                "G 2,25,0;L:40,1,s,a",
                "G 1,1,0;R:48.5,28,0.5,0.5[F:grid]",
                "G 40,20,0;C:3,3,0.3",
                "A2",
                "",
                "");
            // The two trailing empty strings mean the output ends with A2 followed by two line
            // breaks.
            Assert.Equal(expected, response.EtiString);
            // Data must hold the UTF-8 bytes of exactly the same text.
            Assert.Equal(Encoding.UTF8.GetBytes(expected), response.Data);
        }

        [Fact]
        public void PrintString_writes_the_variants_of_each_object_and_every_label()
        {
            var erstes = new Etikett { Anzahl = 1 };
            var text = erstes.TextFields.Add();
            text.TextRotation = 1; text.Height = 8; text.FontItalic = true; text.FontUnderline = true; text.Text = "Pt 600";
            // Code39 with the true argument and DrawLines set prints as CODE39+BARS; the Code2of5i
            // barcode below without them prints as 2of5interleaved.
            erstes.Barcodes.Add(1, 2, BarcodeRotationsEnum.DEGREES_0, "R100", BarcodeTypeEnum.Code39, 6, true).DrawLines = true;
            erstes.Barcodes.Add(1, 9, BarcodeRotationsEnum.DEGREES_0, "0042", BarcodeTypeEnum.Code2of5i, 6, false);
            // The 90 becomes the rotation field of the G command, and the rounded ends print as
            // r,r.
            var linie = erstes.Lines.Add(0, 0, 10, 90, 2);
            linie.LineStart = LineEndEnum.rounded;
            linie.LineEnd = LineEndEnum.rounded;
            // The same rectangle filled and unfilled: the filled one writes 10 as its last value,
            // the unfilled one 0.5.
            erstes.Rectangles.Add(0, 0, 0, 20, 10, 0.5, true);
            erstes.Rectangles.Add(0, 0, 0, 20, 10, 0.5);
            // This filled circle prints only its two radii, while the circle made with Add() in
            // the first test gets a third value 0.3.
            erstes.Circles.Add(5, 5, 0, 2, 2, 0.3, true);
            // A label without objects still gets the full header and its own A3 line.
            var zweites = new Etikett { Anzahl = 3 };
            // NpX and NpY are left unset, and the S line shows them as 0,0.
            var printer = new Printer { EtiWidth = 50, EtiHeight = 30, EtiGap = 3 };
            printer.AddEtikett(erstes);
            printer.AddEtikett(zweites);

            // Each label ends with its A line and two line breaks, which split into one empty
            // entry between labels and two at the very end.
            var lines = printer.PrintString().Split(System.Environment.NewLine);

            Assert.Equal(new[]
            {
                "m m", "J", "O R", "H 80,0,T,R0", "S l1;0,0,30,33,50",
                "T 0,0,1,0,pt8,i,u;Pt 600",
                "B 1,2,0,CODE39+BARS,6,.4,4;R100",
                "B 1,9,0,2of5interleaved,6,.4,4;0042",
                "G 0,0,90;L:10,2,r,r",
                "G 0,0,0;R:20,10,0.5,10",
                "G 0,0,0;R:20,10,0.5,0.5",
                "G 5,5,0;C:2,2",
                "A1", "",
                "m m", "J", "O R", "H 80,0,T,R0", "S l1;0,0,30,33,50",
                "A3", "", "",
            }, lines);
        }

        [Fact]
        public void PrintString_writes_decimal_points_under_a_decimal_comma_culture()
        {
            var etikett = new Etikett { Anzahl = 1 };
            var text = etikett.TextFields.Add();
            text.Height = 10.5; text.Text = "Au 750";
            etikett.Barcodes.Add(2.5, 3.5, BarcodeRotationsEnum.DEGREES_0, "R100", BarcodeTypeEnum.Code128, 6.5, false);
            etikett.Lines.Add(0.5, 1.5, 40.5, 0, 0.3);
            etikett.Rectangles.Add(1, 1, 0.5, 20, 10, 0.5);
            var printer = new Printer { EtiWidth = 50.5, EtiHeight = 30.5, EtiGap = 2.5 };
            printer.AddEtikett(etikett);
            // The current culture is replaced by a clone of the invariant culture with a comma
            // decimal separator and restored in finally, so later code on the thread keeps its
            // culture even if an assert fails.
            var kultur = CultureInfo.CurrentCulture;
            var komma = (CultureInfo)CultureInfo.InvariantCulture.Clone();
            komma.NumberFormat.NumberDecimalSeparator = ",";
            CultureInfo.CurrentCulture = komma;
            try
            {
                var lines = printer.PrintString().Split(System.Environment.NewLine);

                // Fractions such as 30.5 and 50.5 must keep a point; a comma would merge into the
                // commas separating the command's fields. 30.5 + 2.5 gives the 33.
                Assert.Equal("S l1;0,0,30.5,33,50.5", lines[4]);
                Assert.Equal("T 0,0,0,0,pt10.5;Au 750", lines[5]);
                Assert.Equal("B 2.5,3.5,0,code128,6.5,.4,4;R100", lines[6]);
                Assert.Equal("G 0.5,1.5,0;L:40.5,0.3,s,s", lines[7]);
                Assert.Equal("G 1,1,0.5;R:20,10,0.5,0.5", lines[8]);
            }
            finally
            {
                CultureInfo.CurrentCulture = kultur;
            }
        }
    }
}
