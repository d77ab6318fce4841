using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Api.Core.Models;
using Api.Core.Models.RestResponse.Preisliste;
using Api.Core.Models.Stammdaten;
using Api.Core.Models.Usysteme;
using Xunit;

namespace Api.Core.Tests
{
    public class ModelTests
    {
        private enum Oberflaeche
        {
            [Description("Sandmatt (grob)")]
            Sandmatt,
            Poliert,
        }

        [Fact]
        public void Observable_models_raise_PropertyChanged_and_write_json()
        {
            var geaendert = new List<string>();
            var debitor = new Debitor();
            debitor.PropertyChanged += (_, e) => geaendert.Add(e.PropertyName);
            var umsatz = new UsystemUmsatzResponse();
            umsatz.PropertyChanged += (_, e) => geaendert.Add(e.PropertyName);

            debitor.KdNr = 4711;
            debitor.Name1 = "Juwelier Gold";
            umsatz.Umsatz = 1250.5;

            Assert.Equal(new[] { "KdNr", "Name1", "Umsatz" }, geaendert);
            Assert.Contains("\"KdNr\": 4711", debitor.ToJson());
            Assert.Contains("\"Name1\": \"Juwelier Gold\"", debitor.ToJson());
            Assert.Equal("DE", new DebitorVersand { Land = "de" }.Land);
        }

        [Fact]
        public void Sums_and_selections_add_up_their_items()
        {
            var auswahl = new Auswahl
            {
                Artikel = new[] { new AuswahlPosition { Einzelpreis = 100 }, new AuswahlPosition { Einzelpreis = 50.5 } },
            };
            var auftrag = new Auftrag
            {
                Artikel = new List<AuftragPosition> { new AuftragPosition { Einzelpreis = 80 }, new AuftragPosition { Einzelpreis = 20 } },
            };
            var smm = new AfsSonneMondMorgenUmsatz { AnzahlSonne = 1, AnzahlMond = 2, AnzahlMorgen = 3, WertSonne = 10, WertMond = 20, WertMorgen = 30.5 };
            var liste = new UsystemArtikelListe
            {
                new UsystemArtikelData { Artikelnummer = "R1", PaarId = 1 },
                new UsystemArtikelData { Artikelnummer = "R2", PaarId = 2 },
                new UsystemArtikelData { Artikelnummer = "R3", PaarId = 1 },
            };

            Assert.Equal(150.5, auswahl.Gesamtwert);
            Assert.Equal(0, new Auswahl().Gesamtwert);
            Assert.Equal(100, auftrag.GesamtWert);
            Assert.Equal((6, 60.5), (smm.AnzahlGesamt, smm.WertGesamt));
            Assert.Equal(new[] { "R1", "R3" }, liste.GetPaar(1).Select(a => a.Artikelnummer));
        }

        [Fact]
        public void BeschreibungsKatalog_lists_the_texts_that_are_not_empty()
        {
            var katalog = new BeschreibungsKatalog();
            foreach (var property in typeof(BeschreibungsKatalog).GetProperties().Where(p => p.Name.StartsWith("Text")))
            {
                property.SetValue(katalog, " ");
            }
            katalog.Text02 = "Breite 4 mm";
            katalog.Text30 = "Gold 585";

            Assert.Equal("Breite 4 mm" + System.Environment.NewLine + "Gold 585" + System.Environment.NewLine, katalog.ToString());
        }

        [Fact]
        public void EmailData_leaves_out_recipients_already_named()
        {
            var data = new EmailData
            {
                Emails = new List<string> { "a@x.de" },
                EmailsCc = new List<string> { "a@x.de", "b@x.de" },
                EmailsBcc = new List<string> { "a@x.de", "b@x.de", "c@x.de" },
            };

            Assert.Equal(new[] { "b@x.de" }, data.GetEmailsCc());
            Assert.Equal(new[] { "c@x.de" }, data.GetEmailsBcc());
        }

        [Fact]
        public void EnumDescriptionTypeConverter_writes_the_description_or_the_name()
        {
            var converter = new EnumDescriptionTypeConverter(typeof(Oberflaeche));

            Assert.Equal("Sandmatt (grob)", converter.ConvertTo(null, null, Oberflaeche.Sandmatt, typeof(string)));
            Assert.Equal("Poliert", converter.ConvertTo(null, null, Oberflaeche.Poliert, typeof(string)));
            Assert.Equal("", converter.ConvertTo(null, null, null, typeof(string)));
        }
    }
}
