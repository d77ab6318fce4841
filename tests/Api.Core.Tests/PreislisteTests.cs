/*
 * Tests lookup and sorting in Preisliste and the splitting of a PreisBasis id. NewPreisliste
 * builds a fresh list on each call, so one test's sorting cannot affect another; it holds two
 * rings sharing article number R100 with different alloys and original numbers, a third ring R200,
 * and two diamond rings in unsorted order. The PreisBasis test checks a seven and a six digit id.
 */
using System.Collections.Generic;
using System.Linq;
using Api.Core.Enumerations;
using Api.Core.Models;
using Api.Core.Models.Preisliste;
using Xunit;

namespace Api.Core.Tests
{
    public class PreislisteTests
    {
        private static Preisliste NewPreisliste() => new Preisliste
        {
            Trauringe = new List<Trauring>
            {
                new Trauring { ArtikelnummerProperty = "R100", OrgArtikelnummerProperty = "R100-", LegNrProperty = 1, ArtikelGruppeProperty = 10 },
                new Trauring { ArtikelnummerProperty = "R200", OrgArtikelnummerProperty = "R200-", LegNrProperty = 3, ArtikelGruppeProperty = 30 },
                new Trauring { ArtikelnummerProperty = "R100", OrgArtikelnummerProperty = "R100/", LegNrProperty = 2, ArtikelGruppeProperty = 20 },
            },
            Brillantringe = new List<Brillantring>
            {
                new Brillantring { ArtikelnummerProperty = "B7", OrgArtikelnummerProperty = "B7", LegNrProperty = 2, ArtikelGruppeProperty = 5 },
                new Brillantring { ArtikelnummerProperty = "B5", OrgArtikelnummerProperty = "B5", LegNrProperty = 4, ArtikelGruppeProperty = 9 },
            },
        };

        [Fact]
        public void Find_looks_up_rings_by_trimmed_article_number_and_alloy()
        {
            var preisliste = NewPreisliste();

            // The search text is trimmed before comparing, and the alloy number picks one of the
            // two R100 rings; an alloy no R100 ring has gives null.
            Assert.Equal(2, preisliste.FindTrauring(" R100 ", 2).LegNrProperty);
            Assert.Null(preisliste.FindTrauring("R100", 3));
            // Without an alloy the overload returns every match in list order, here alloys 1 then
            // 2.
            Assert.Equal(new[] { 1, 2 }, preisliste.FindTrauring("R100 ").Select(t => t.LegNrProperty));
            Assert.Equal(4, preisliste.FindBrillantring("B5 ", 4).LegNrProperty);
            Assert.Null(preisliste.FindBrillantring("B5", 2));
            Assert.Single(preisliste.FindBrillantring(" B7"));
            // An unknown number yields an empty sequence, not null.
            Assert.Empty(preisliste.FindBrillantring("B9"));
        }

        [Fact]
        public void Sort_orders_both_lists_by_the_chosen_key()
        {
            var preisliste = NewPreisliste();

            preisliste.Sort(PreislisteSortierEnum.Artikelgruppennummer);
            // Artikelgruppennummer sorts descending: 30, 20, 10 and 9, 5.
            Assert.Equal(new[] { 30, 20, 10 }, preisliste.Trauringe.Select(t => t.ArtikelGruppeProperty));
            Assert.Equal(new[] { 9, 5 }, preisliste.Brillantringe.Select(b => b.ArtikelGruppeProperty));

            preisliste.Sort(PreislisteSortierEnum.Artikelnummer);
            // Artikelnummer sorts ascending; the two R100 rings must end as R100- then R100/,
            // though the previous sort left them the other way round.
            Assert.Equal(new[] { "R100-", "R100/", "R200-" }, preisliste.Trauringe.Select(t => t.OrgArtikelnummerProperty));
            Assert.Equal(new[] { "B5", "B7" }, preisliste.Brillantringe.Select(b => b.OrgArtikelnummerProperty));

            preisliste.Sort(PreislisteSortierEnum.Legierungsnummer);
            // Legierungsnummer sorts descending: 3, 2, 1 and 4, 2.
            Assert.Equal(new[] { 3, 2, 1 }, preisliste.Trauringe.Select(t => t.LegNrProperty));
            Assert.Equal(new[] { 4, 2 }, preisliste.Brillantringe.Select(b => b.LegNrProperty));
        }

        [Fact]
        public void PreisBasis_splits_a_seven_and_a_six_digit_basis_id()
        {
            var sieben = PreisBasis.ParseFromInt(1453028);
            var sechs = PreisBasis.ParseFromInt(453028);

            // The id splits from the right: 1453028 gives palladium 28, platinum 30 and the
            // remaining 145 as gold; the six digit 453028 leaves 45 for gold. BasisId keeps the
            // whole number.
            Assert.Equal((145.0, 30.0, 28.0, 1453028), (sieben.GoldBasis, sieben.PlatinBasis, sieben.PalladiumBasis, sieben.BasisId));
            Assert.Equal((45.0, 30.0, 28.0, 453028), (sechs.GoldBasis, sechs.PlatinBasis, sechs.PalladiumBasis, sechs.BasisId));
        }
    }
}
