/*
 * Tests for the list extensions on shop order discs. The tests cover the alloy name of a set of
 * discs and merging of neighbouring discs. They also cover metal checks by material, fineness or
 * both. Each case builds discs with one helper that defaults to 2-wide, white and polished.
 */
using System.Collections.Generic;
using System.Linq;
using Api.Core.Enumerations;
using Api.Core.Extensions.RingExtensions;
using Api.Core.Models.RestRequests.BestellungShop;
using Xunit;

namespace Api.Core.Tests
{
    public class ScheibeExtensionsTests
    {
        private static Scheibe Disc(Material material, Feingehalt feingehalt, double breite = 2,
            FarbeTyp farbe = FarbeTyp.Weiss, OberflaecheTyp oberflaeche = OberflaecheTyp.Poliert) =>
            new Scheibe { Material = material, Feingehalt = feingehalt, Breite = breite, Farbe = farbe, Oberflaeche = oberflaeche };

        [Fact]
        public void LegierungsTyp_names_the_alloy_of_the_discs()
        {
            // Gold F585 with platinum F600 gives the combined alloy G585Pt600.
            Assert.Equal(LegierungsTyp.G585Pt600,
                new List<Scheibe> { Disc(Material.Gold, Feingehalt.F585), Disc(Material.Platin, Feingehalt.F600) }.LegierungsTyp());
            Assert.Equal(LegierungsTyp.Pd950,
                new List<Scheibe> { Disc(Material.Palladium, Feingehalt.F950) }.LegierungsTyp());
            // One silver disc next to gold F750 makes the whole result SILBER.
            Assert.Equal(LegierungsTyp.SILBER,
                new List<Scheibe> { Disc(Material.Gold, Feingehalt.F750), Disc(Material.Silber, Feingehalt.SILBER) }.LegierungsTyp());
        }

        [Fact]
        public void ToUnique_merges_neighbours_of_one_metal_fineness_and_colour()
        {
            // Only neighbours can merge. The last white F585 disc matches the first but is
            // separated by the hazel discs.
            var scheiben = new List<Scheibe>
            {
                Disc(Material.Gold, Feingehalt.F585, 2),
                Disc(Material.Gold, Feingehalt.F585, 1.5, oberflaeche: OberflaecheTyp.Sandmatt),
                Disc(Material.Gold, Feingehalt.F585, 1, FarbeTyp.Haselnuss),
                Disc(Material.Gold, Feingehalt.F750, 1, FarbeTyp.Haselnuss),
                Disc(Material.Gold, Feingehalt.F585, 1),
            };

            var unique = scheiben.ToUnique();

            // White 2 polished and white 1.5 sand-matt join into 3.5, so surface is ignored. Hazel
            // F585 and hazel F750 stay apart because fineness differs. The final white disc stays
            // at 1.
            Assert.Equal(new[] { 3.5, 1, 1, 1 }, unique.Select(s => s.Breite));
            Assert.Equal(new[] { Feingehalt.F585, Feingehalt.F585, Feingehalt.F750, Feingehalt.F585 }, unique.Select(s => s.Feingehalt));
            // The first input disc still reads 2 after the merge, so the merged 3.5 is not written
            // back into the caller's disc.
            Assert.Equal(2, scheiben[0].Breite);
        }

        [Fact]
        public void ToUniqueOberflaeche_merges_neighbours_of_one_surface()
        {
            var scheiben = new List<Scheibe>
            {
                Disc(Material.Gold, Feingehalt.F585, 2),
                Disc(Material.Platin, Feingehalt.F600, 1, FarbeTyp.Platin),
                Disc(Material.Gold, Feingehalt.F585, 2, oberflaeche: OberflaecheTyp.Eismatt),
            };

            var unique = scheiben.ToUniqueOberflaeche();

            // Gold 2 and platinum 1, both polished, join into 3 across metals. The ice-matt disc
            // stays at 2.
            Assert.Equal(new[] { 3.0, 2 }, unique.Select(s => s.Breite));
            Assert.Equal(new[] { OberflaecheTyp.Poliert, OberflaecheTyp.Eismatt }, unique.Select(s => s.Oberflaeche));
        }

        [Fact]
        public void Metal_checks_find_platinum_palladium_and_given_alloys()
        {
            var goldPalladium = new List<Scheibe> { Disc(Material.Gold, Feingehalt.F585), Disc(Material.Palladium, Feingehalt.F950) };
            var goldOnly = new List<Scheibe> { Disc(Material.Gold, Feingehalt.F585), Disc(Material.Gold, Feingehalt.F750) };
            var pd333 = new List<Scheibe> { Disc(Material.Palladium, Feingehalt.F333), Disc(Material.Palladium, Feingehalt.F333) };

            Assert.True(goldPalladium.ContainsPdPt());
            Assert.False(goldOnly.ContainsPdPt());
            Assert.True(pd333.IsPd333());
            Assert.False(goldPalladium.IsPd333());
            // Fineness F333 alone is not enough: a gold F333 disc fails, so the material must be
            // palladium too.
            Assert.False(new List<Scheibe> { Disc(Material.Gold, Feingehalt.F333) }.IsPd333());
            // Fineness and material must match on the same disc. Palladium F950 is found, but
            // platinum F950 is not.
            Assert.True(goldPalladium.ContainsLegierung(Feingehalt.F950, Material.Palladium));
            Assert.False(goldPalladium.ContainsLegierung(Feingehalt.F950, Material.Platin));
            Assert.True(goldOnly.ContainsMaterial(Material.Gold));
            Assert.False(goldOnly.ContainsMaterial(Material.Palladium));
        }
    }
}
