/*
 * Covers model behaviour beyond plain storage: property-change events and JSON output, computed
 * totals, the text catalogue's ToString, data contract round trips, the ArtikelPreisItem copy
 * constructor, recipient de-duplication in EmailData and the enum description converter. Most
 * tests build a model, act once and compare tuples of properties, so one assertion checks several
 * fields at once. The private Oberflaeche enum gives the converter one member with a Description
 * and one without.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using Api.Core.Enumerations;
using Api.Core.Models;
using Api.Core.Models.Konfigurator.RestRequests;
using Api.Core.Models.Modifikator.Dto;
using Api.Core.Models.RestRequests;
using Api.Core.Models.RestResponse.Stammdaten;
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
            // Both handlers write into one list, so the recorded names show the order of the
            // assignments across the two objects.
            var geaendert = new List<string>();
            var debitor = new Debitor();
            debitor.PropertyChanged += (_, e) => geaendert.Add(e.PropertyName);
            var umsatz = new UsystemUmsatzResponse();
            umsatz.PropertyChanged += (_, e) => geaendert.Add(e.PropertyName);

            debitor.KdNr = 4711;
            debitor.Name1 = "Juwelier Gold";
            umsatz.Umsatz = 1250.5;

            // Each assignment must raise exactly one event carrying the property's name; an extra
            // or missing event breaks this sequence.
            Assert.Equal(new[] { "KdNr", "Name1", "Umsatz" }, geaendert);
            // The JSON is checked by substring with a space after the colon, so the exact output
            // spacing matters.
            Assert.Contains("\"KdNr\": 4711", debitor.ToJson());
            Assert.Contains("\"Name1\": \"Juwelier Gold\"", debitor.ToJson());
            // The Land setter upper-cases the country code and lets null through unchanged.
            Assert.Equal("DE", new DebitorVersand { Land = "de" }.Land);
            Assert.Null(new DebitorVersand { Land = null }.Land);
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

            // Gesamtwert sums Einzelpreis over the positions, 100 + 50.5 = 150.5, and gives 0 when
            // no positions were set.
            Assert.Equal(150.5, auswahl.Gesamtwert);
            Assert.Equal(0, new Auswahl().Gesamtwert);
            Assert.Equal(100, auftrag.GesamtWert);
            Assert.Equal(0, new Auftrag().GesamtWert);
            // Totals add the three parts: counts 1 + 2 + 3 = 6 and values 10 + 20 + 30.5 = 60.5.
            Assert.Equal((6, 60.5), (smm.AnzahlGesamt, smm.WertGesamt));
            // GetPaar keeps items whose PaarId matches, in list order, so R2 with PaarId 2 drops
            // out.
            Assert.Equal(new[] { "R1", "R3" }, liste.GetPaar(1).Select(a => a.Artikelnummer));
        }

        [Fact]
        public void BeschreibungsKatalog_lists_the_texts_that_are_not_empty()
        {
            var katalog = new BeschreibungsKatalog();
            // Every Text property is first set to one space, so the expected output proves blank
            // texts are skipped, not only unset ones.
            foreach (var property in typeof(BeschreibungsKatalog).GetProperties().Where(p => p.Name.StartsWith("Text")))
            {
                property.SetValue(katalog, " ");
            }
            katalog.Text02 = "Breite 4 mm";
            katalog.Text30 = "Gold 585";

            // Only the two non-blank texts appear, in property order, each followed by a line
            // break.
            Assert.Equal("Breite 4 mm" + System.Environment.NewLine + "Gold 585" + System.Environment.NewLine, katalog.ToString());
            Assert.Equal("Pt 600" + System.Environment.NewLine, new BeschreibungsKatalog { Text05 = "Pt 600" }.ToString());
        }

        /// <summary>
        /// Writes a value with DataContractSerializer into memory and reads it back, so a member
        /// the contract does not carry returns at its default and fails the comparisons.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using var stream = new MemoryStream();
            serializer.WriteObject(stream, value);
            // The stream must be rewound, otherwise ReadObject starts at the end and finds no
            // data.
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }

        [Fact]
        public void Data_contracts_carry_every_field()
        {
            // EmailSended comes in through the constructor; the round trip must keep it along with
            // the properties set afterwards.
            var debitor = RoundTrip(new DratavexDebitorEmailState(true) { Kundennummer = 4711, Feld01 = "Gold" });
            var sonneMond = RoundTrip(new ArtikelSonneMondModel { Leg = 2, ArtikelnrSonne = "S1", ArtikelnrMond = "M1", ArtikelnrMorgen = "G1" });
            var profil = RoundTrip(new ProfileGroupItemDto { FormAussen = Profilform.Typ04, FormInnen = Profilform.Typ04, P9 = 1.5, P10 = 2.5 });
            var gewicht = RoundTrip(new AfsSimpleGewicht { AFS_MENGE = 1, AFS_GEWICHT = 4.2 });
            // This request is only written, never read back; its XML is searched for the nested
            // ring's ProfilName instead.
            var stream = new MemoryStream();
            new DataContractSerializer(typeof(V3ConfiPrintRequest)).WriteObject(stream, new V3ConfiPrintRequest { Rings = new List<V3ConfiRing> { new V3ConfiRing { ProfilName = "P1" } } });
            // Elements are looked up in this namespace; a lookup without it would match nothing.
            XNamespace ns = "https://service.example";

            Assert.Equal((true, 4711, "Gold"), (debitor.EmailSended, debitor.Kundennummer, debitor.Feld01));
            Assert.Equal((2, "S1", "M1", "G1"), (sonneMond.Leg, sonneMond.ArtikelnrSonne, sonneMond.ArtikelnrMond, sonneMond.ArtikelnrMorgen));
            Assert.Equal((1.5, 2.5), (profil.P9, profil.P10));
            Assert.Equal((1, 4.2), (gewicht.AFS_MENGE, gewicht.AFS_GEWICHT));
            // Single throws unless exactly one V3ConfiRing element exists, and the
            // null-conditional turns a missing ProfilName into a null that fails the comparison
            // instead of throwing.
            Assert.Equal("P1", XDocument.Parse(System.Text.Encoding.UTF8.GetString(stream.ToArray())).Descendants(ns + "V3ConfiRing").Single().Element(ns + "ProfilName")?.Value);
        }

        [Fact]
        public void ArtikelPreisItem_copy_keeps_every_field_and_owns_its_lists()
        {
            var original = new ArtikelPreisItem
            {
                ArtikelNr = "R100", ArtikelNrClr = "R100C", Artikelgruppe = 12, Mandant = 1, PreisLgd = 310, PreisVsiEnhanced = 420,
                Farbvorschlag = 3, IsTrauring = true, Carat = 0.25, LegSwitch = new List<int> { 2, 5 }, Usysteme = new List<string> { "U1" },
            };

            // The copy's lists are changed after copying, and the originals must keep their
            // contents, which shows the copy constructor builds new lists.
            var kopie = new ArtikelPreisItem(original);
            kopie.Usysteme.Add("U2");
            kopie.LegSwitch.Add(7);

            Assert.Equal(("R100", "R100C", 12, 1, 310.0, 420.0), (kopie.ArtikelNr, kopie.ArtikelNrClr, kopie.Artikelgruppe, kopie.Mandant, kopie.PreisLgd, kopie.PreisVsiEnhanced));
            Assert.Equal((3, true, 0.25), (kopie.Farbvorschlag, kopie.IsTrauring, kopie.Carat));
            Assert.Equal(new[] { "U1" }, original.Usysteme);
            Assert.Equal(new[] { 2, 5 }, original.LegSwitch);
            Assert.Equal(new[] { 2, 5, 7 }, kopie.LegSwitch);
        }

        [Fact]
        public void EmailData_leaves_out_recipients_already_named()
        {
            // The first address is a direct recipient; Cc also names it, and Bcc names it and the
            // second one again.
            var data = new EmailData
            {
                Emails = new List<string> { "a@x.de" },
                EmailsCc = new List<string> { "a@x.de", "b@x.de" },
                EmailsBcc = new List<string> { "a@x.de", "b@x.de", "c@x.de" },
            };

            // Cc drops the address already in Emails, leaving only the second one.
            Assert.Equal(new[] { "b@x.de" }, data.GetEmailsCc());
            // Bcc drops the addresses already in Emails or Cc, leaving only the third one.
            Assert.Equal(new[] { "c@x.de" }, data.GetEmailsBcc());
        }

        [Fact]
        public void EnumDescriptionTypeConverter_writes_the_description_or_the_name()
        {
            var converter = new EnumDescriptionTypeConverter(typeof(Oberflaeche));

            // ConvertTo gives the Description text when present, the member name otherwise, and an
            // empty string for null.
            Assert.Equal("Sandmatt (grob)", converter.ConvertTo(null, null, Oberflaeche.Sandmatt, typeof(string)));
            Assert.Equal("Poliert", converter.ConvertTo(null, null, Oberflaeche.Poliert, typeof(string)));
            Assert.Equal("", converter.ConvertTo(null, null, null, typeof(string)));
        }
    }
}
