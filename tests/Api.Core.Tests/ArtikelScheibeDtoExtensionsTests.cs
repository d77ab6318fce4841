/*
 * Tests the list extensions on ArtikelScheibeDto discs. ToUnique and ToUniqueOberflaeche must
 * merge discs into new copies that keep the article id while the input list and its objects stay
 * unchanged, and the three Hat checks must report polished surfaces, platinum or palladium, and
 * the white and hazel colour group. All discs come from one helper, so only colour, width and
 * surface vary between them.
 */
using System.Collections.Generic;
using System.Linq;
using Api.Core.Enumerations;
using Api.Core.Extensions.RingExtensions;
using Api.Core.Models.Modifikator.Dto.Artikel;
using Xunit;

namespace Api.Core.Tests
{
    public class ArtikelScheibeDtoExtensionsTests
    {
        /// <summary>
        /// Every disc gets ArtikelId 7, so the tests can check that merged copies carry the id
        /// over; the surface defaults to polished.
        /// </summary>
        private static ArtikelScheibeDto Disc(FarbeTyp farbe, double breite, OberflaecheTyp oberflaeche = OberflaecheTyp.Poliert) =>
            new ArtikelScheibeDto { Farbe = farbe, Breite = breite, Oberflaeche = oberflaeche, ArtikelId = 7 };

        [Fact]
        public void ToUnique_and_ToUniqueOberflaeche_merge_copies_and_leave_the_list_unchanged()
        {
            var scheiben = new List<ArtikelScheibeDto>
            {
                Disc(FarbeTyp.Weiss, 2),
                Disc(FarbeTyp.Haselnuss, 1, OberflaecheTyp.Sandmatt),
                Disc(FarbeTyp.Platin, 2, OberflaecheTyp.Sandmatt),
                Disc(FarbeTyp.Platin, 1),
            };

            var unique = scheiben.ToUnique();
            var uniqueOberflaeche = scheiben.ToUniqueOberflaeche();

            // Traced expectation: Weiss 2 and Haselnuss 1 become one disc of width 3 keeping the
            // colour Weiss, and the platinum discs 2 and 1 become a second disc of width 3.
            Assert.Equal(new[] { 3.0, 3 }, unique.Select(s => s.Breite));
            Assert.Equal(new[] { FarbeTyp.Weiss, FarbeTyp.Platin }, unique.Select(s => s.Farbe));
            // By surface only neighbouring discs merge: polished Weiss 2 stays alone, sandmatt
            // Haselnuss 1 plus Platin 2 give 3, polished Platin 1 stays apart, so the result is 2,
            // 3, 1 and not two groups.
            Assert.Equal(new[] { 2.0, 3, 1 }, uniqueOberflaeche.Select(s => s.Breite));
            Assert.All(unique.Concat(uniqueOberflaeche), s => Assert.Equal(7, s.ArtikelId));
            // The input widths must still read 2, 1, 2, 1 and no result may be an input object, so
            // merging works on copies.
            Assert.Equal(new[] { 2.0, 1, 2, 1 }, scheiben.Select(s => s.Breite));
            Assert.DoesNotContain(unique.Concat(uniqueOberflaeche), scheiben.Contains);
        }

        [Fact]
        public void Hat_checks_find_polished_platinum_palladium_and_white_hazel()
        {
            var scheiben = new List<ArtikelScheibeDto> { Disc(FarbeTyp.Palladium, 2, OberflaecheTyp.Sandmatt), Disc(FarbeTyp.Elfenbein, 1) };
            var andere = new List<ArtikelScheibeDto> { Disc(FarbeTyp.Silber, 2, OberflaecheTyp.Eismatt) };

            // Only the Elfenbein disc is polished here, yet that one disc makes the check true.
            Assert.True(scheiben.HatOberflaechePoliert());
            Assert.True(new List<ArtikelScheibeDto> { Disc(FarbeTyp.Weiss, 2, OberflaecheTyp.Sandmatt), Disc(FarbeTyp.Weiss, 1) }.HatOberflaechePoliert());
            Assert.True(scheiben.HatPtPd());
            // The list holds only Palladium and Elfenbein discs, and HatWeissHaselnuss must still
            // return true for it.
            Assert.True(scheiben.HatWeissHaselnuss());
            // A single Silber disc with Eismatt surface must fail all three checks.
            Assert.False(andere.HatOberflaechePoliert());
            Assert.False(andere.HatPtPd());
            Assert.False(andere.HatWeissHaselnuss());
        }
    }
}
