/*
 * Tests for the list extensions on configurator ring discs. Each test builds discs with one helper
 * and checks how the discs merge, or which yes/no checks they pass. The merge methods join runs of
 * discs by colour, by surface, or by colour and metal. The yes/no checks look for colours,
 * surfaces and metals.
 */
using System.Collections.Generic;
using System.Linq;
using Api.Core.Enumerations;
using Api.Core.Extensions.RingExtensions;
using Api.Core.Models;
using Api.Core.Models.RestRequests.Konfigurator;
using Xunit;

namespace Api.Core.Tests
{
    public class RingScheibeExtensionTests
    {
        /// <summary>
        /// Builds a disc with 2 width, F585 gold and a polished surface unless told otherwise, so
        /// each test names only the fields it varies.
        /// </summary>
        private static RingScheibe Disc(FarbeTyp farbe, double breite = 2, Feingehalt feingehalt = Feingehalt.F585,
            Material material = Material.Gold, OberflaecheTyp oberflaeche = OberflaecheTyp.Poliert) =>
            new RingScheibe { Farbe = farbe, Breite = breite, Feingehalt = feingehalt, Material = material, Oberflaeche = oberflaeche };

        [Fact]
        public void ToUnique_merges_gold_colours_across_fineness_and_marks_silver()
        {
            // The first two white discs differ only in fineness and sit side by side. The two
            // platinum discs also sit side by side but differ in fineness.
            var scheiben = new List<RingScheibe>
            {
                Disc(FarbeTyp.Weiss, 2, Feingehalt.F585),
                Disc(FarbeTyp.Weiss, 1, Feingehalt.F750),
                Disc(FarbeTyp.Haselnuss, 1),
                Disc(FarbeTyp.Silber, 1, Feingehalt.F900, Material.Silber),
                Disc(FarbeTyp.Platin, 1, Feingehalt.F600, Material.Platin),
                Disc(FarbeTyp.Platin, 1, Feingehalt.F950, Material.Platin),
            };

            var unique = scheiben.ToUnique();

            // White 2 at F585 and white 1 at F750 join into one 3-wide disc. The two platinum
            // discs stay apart at 1 each. This gives five entries from six discs.
            Assert.Equal(new[] { 3.0, 1, 1, 1, 1 }, unique.Select(s => s.Breite));
            // The joined white disc keeps the first disc's F585. The silver disc's F900 is
            // reported as SILBER. Platinum keeps F600 and F950 apart.
            Assert.Equal(new[] { Feingehalt.F585, Feingehalt.F585, Feingehalt.SILBER, Feingehalt.F600, Feingehalt.F950 },
                unique.Select(s => s.Feingehalt));
            // A lone silver disc is also marked SILBER, so the marking does not depend on a merge
            // with a neighbour.
            Assert.Equal(Feingehalt.SILBER, new List<RingScheibe> { Disc(FarbeTyp.Silber, 1, Feingehalt.F900, Material.Silber) }.ToUnique()[0].Feingehalt);
        }

        [Fact]
        public void ToUniqueOberflaeche_and_ToUniqueFarben_merge_by_surface_and_by_colour()
        {
            var scheiben = new List<RingScheibe>
            {
                Disc(FarbeTyp.Weiss, 2),
                Disc(FarbeTyp.Weiss, 1, oberflaeche: OberflaecheTyp.Sandmatt),
                Disc(FarbeTyp.Haselnuss, 1, oberflaeche: OberflaecheTyp.Sandmatt),
            };

            // The white 1 and hazel 1 discs are both sand-matt, so they join into 2 across
            // colours. The polished white disc stays at 2.
            Assert.Equal(new[] { 2.0, 2 }, scheiben.ToUniqueOberflaeche().Select(s => s.Breite));
            Assert.Equal(new[] { OberflaecheTyp.Poliert, OberflaecheTyp.Sandmatt }, scheiben.ToUniqueOberflaeche().Select(s => s.Oberflaeche));
            // By colour, white 2 polished and white 1 sand-matt join into 3 whatever the surface.
            // Hazel stays at 1.
            Assert.Equal(new[] { 3.0, 1 }, scheiben.ToUniqueFarben().Select(s => s.Breite));
            Assert.Equal(new[] { FarbeTyp.Weiss, FarbeTyp.Haselnuss }, scheiben.ToUniqueFarben().Select(s => s.Farbe));
        }

        [Fact]
        public void HatZuschlag_only_when_every_disc_is_white_hazel_or_ivory()
        {
            Assert.True(new List<RingScheibe> { Disc(FarbeTyp.Weiss), Disc(FarbeTyp.Haselnuss), Disc(FarbeTyp.Elfenbein) }.HatZuschlag());
            // One dark-white disc among the discs is enough to drop the surcharge.
            Assert.False(new List<RingScheibe> { Disc(FarbeTyp.Weiss), Disc(FarbeTyp.DunkelWeiss) }.HatZuschlag());
        }

        [Fact]
        public void IstDoppeldecker_needs_two_equal_discs_as_wide_as_the_profile()
        {
            // Builds a request with profile width R51 and one white disc per given width.
            V4KonfiRingCalculationRequest Request(double r51, params double[] breiten) => new V4KonfiRingCalculationRequest
            {
                Profil = new RingProfil { R51 = r51 },
                Scheiben = breiten.Select(b => Disc(FarbeTyp.Weiss, b)).ToList(),
            };

            // The receiver list is empty, so the results below differ only by the request. R51 4
            // with discs 4 and 4 passes. Unequal widths 4 and 3 fail. R51 6 with 4 and 4 fails.
            // Three equal discs fail.
            Assert.True(new List<RingScheibe>().IstDoppeldecker(Request(4, 4, 4)));
            Assert.False(new List<RingScheibe>().IstDoppeldecker(Request(4, 4, 3)));
            Assert.False(new List<RingScheibe>().IstDoppeldecker(Request(6, 4, 4)));
            Assert.False(new List<RingScheibe>().IstDoppeldecker(Request(4, 4, 4, 4)));
        }

        [Fact]
        public void Hat_checks_find_colours_surfaces_and_platinum_palladium()
        {
            var scheiben = new List<RingScheibe>
            {
                Disc(FarbeTyp.DunkelWeiss, oberflaeche: OberflaecheTyp.Eismatt),
                Disc(FarbeTyp.Elfenbein, oberflaeche: OberflaecheTyp.Gehaemmert),
                Disc(FarbeTyp.Platin, material: Material.Platin, oberflaeche: OberflaecheTyp.Struktur6810),
            };
            var andere = new List<RingScheibe>
            {
                Disc(FarbeTyp.Haselnuss, oberflaeche: OberflaecheTyp.Sandmatt),
                Disc(FarbeTyp.Silber, material: Material.Silber),
            };

            // Only dark white is present here, yet the white gold check is true. The hazel-only
            // list below gives false.
            Assert.True(scheiben.HatWeissGold());
            Assert.True(scheiben.HatHaselnussOderElfenbein());
            Assert.True(scheiben.HatElfenbein());
            Assert.False(scheiben.HatHaselnuss());
            Assert.False(scheiben.HatSilber());
            Assert.True(scheiben.HatOberflaecheEismatt());
            Assert.True(scheiben.HatOberflaecheGehaemmert());
            Assert.True(scheiben.HatOberflaecheStruktur6810());
            // Sandmatt counts as the Sama surface: it is false here and true for the hazel
            // sand-matt disc in the second list.
            Assert.False(scheiben.HatOberflaecheSama());
            Assert.True(scheiben.HatPtPd());

            Assert.False(andere.HatWeissGold());
            Assert.True(andere.HatHaselnussOderElfenbein());
            Assert.True(andere.HatHaselnuss());
            Assert.False(andere.HatElfenbein());
            Assert.True(andere.HatSilber());
            Assert.False(andere.HatOberflaecheEismatt());
            Assert.False(andere.HatOberflaecheGehaemmert());
            Assert.False(andere.HatOberflaecheStruktur6810());
            Assert.True(andere.HatOberflaecheSama());
            Assert.False(andere.HatPtPd());
        }
    }
}
