using System;
using System.Collections.Generic;
using Api.Core.Enumerations;
using Api.Core.Extensions.RingExtensions;
using Api.Core.Models.Etiketten;
using Api.Core.Models.Preisliste;
using Api.Core.Models.RestRequests.BestellungShop;

// A label with the article number as text and as barcode, printed as CAB commands.
var etikett = new Etikett { Anzahl = 1 };
var text = etikett.TextFields.Add();
text.X = 2; text.Y = 3; text.Height = 10; text.FontBold = true; text.Text = "R100 Gold 585 / Platin 600";
var barcode = etikett.Barcodes.Add();
barcode.X = 2; barcode.Y = 8; barcode.Height = 6; barcode.Text = "R100";
var printer = new Printer { NpX = 1, NpY = 1, EtiWidth = 50, EtiHeight = 20, EtiGap = 2 };
printer.AddEtikett(etikett);
Console.WriteLine(printer.Print().EtiString);

// A ring of two gold discs and one platinum disc: merged discs and alloy type.
var scheiben = new List<Scheibe>
{
    new Scheibe { Material = Material.Gold, Feingehalt = Feingehalt.F585, Farbe = FarbeTyp.Weiss, Breite = 1.5 },
    new Scheibe { Material = Material.Gold, Feingehalt = Feingehalt.F585, Farbe = FarbeTyp.Weiss, Breite = 1.5 },
    new Scheibe { Material = Material.Platin, Feingehalt = Feingehalt.F600, Farbe = FarbeTyp.Platin, Breite = 2 },
};
foreach (var scheibe in scheiben.ToUnique())
{
    Console.WriteLine($"{scheibe.Material} {scheibe.Feingehalt} {scheibe.Farbe}: {scheibe.Breite} mm");
}
Console.WriteLine($"Legierung: {scheiben.LegierungsTyp()}");

// A ring found in a small price list.
var preisliste = new Preisliste
{
    Trauringe = new List<Trauring>
    {
        new Trauring("R100", "Gold 585", 420, 460, 0, 0, 0, 0, 0, 0) { LegNrProperty = 1 },
        new Trauring("R100", "Platin 600", 690, 740, 0, 0, 0, 0, 0, 0) { LegNrProperty = 2 },
    },
    Brillantringe = new List<Brillantring>(),
};
var ring = preisliste.FindTrauring("R100 ", 2);
Console.WriteLine($"{ring.ArtikelnummerProperty} {ring.LegierungProperty}: {ring.Preis1Property} / {ring.Preis2Property}");
