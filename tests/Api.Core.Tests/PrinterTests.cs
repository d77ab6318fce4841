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
            var printer = new Printer { NpX = 1.5, NpY = 2, EtiWidth = 50, EtiHeight = 30, EtiGap = 3 };
            printer.AddEtikett(etikett);

            var response = printer.Print();

            var expected = string.Join(System.Environment.NewLine,
                "m m",
                "J",
                "O R",
                "H 80,0,T,R0",
                "S l1;1.5,2,30,33,50",
                "T 5.5,10,0,3,pt12,b;Trauring",
                "B 5,15,DEGREES_0,code128,8,.4,4;4711",
                "G 2,25,0;L:40,1,s,a",
                "G 1,1,0;R:48.5,28,0.5,0.5[F:grid]",
                "G 40,20,0;C:3,3,0.3",
                "A2",
                "",
                "");
            Assert.Equal(expected, response.EtiString);
            Assert.Equal(Encoding.UTF8.GetBytes(expected), response.Data);
        }
    }
}
