/*
 * Tests for stone extensions. They cover the diameter lookup for a single stone by form and carat,
 * and counting over calculation stones. They also cover flattening stones out of three kinds of
 * setting. In every group the Perlierer form is treated apart: it gets no diameter, is not
 * counted, and is left out of flattened lists.
 */
using System.Collections.Generic;
using System.Linq;
using Api.Core.Enumerations;
using Api.Core.Extensions.RingExtensions;
using Api.Core.Models.Modifikator.Dto.Artikel;
using Api.Core.Models.Modifikator.Dto.Varianten;
using Api.Core.Models.RestRequests.BestellungShop;
using Api.Core.Models.RestRequests.Preisliste;
using Xunit;

namespace Api.Core.Tests
{
    public class SteinExtensionsTests
    {
        [Fact]
        public void Durchmesser_looks_up_the_carat_in_the_table_of_the_form()
        {
            // A brilliant of 0.05 carat gives 2.40 and a princess of the same carat gives 2.0, so
            // each form has its own table.
            Assert.Equal(2.40, new Stein { SteinForm = SteinForm.Brillant, CaratDurchmesser = 0.05 }.Durchmesser());
            Assert.Equal(2.0, new Stein { SteinForm = SteinForm.Prinzess, CaratDurchmesser = 0.05 }.Durchmesser());
            // A carat with no table entry, like 0.045, gives 0 rather than an error. So does a
            // form with no table, like Perlierer.
            Assert.Equal(0, new Stein { SteinForm = SteinForm.Brillant, CaratDurchmesser = 0.045 }.Durchmesser());
            Assert.Equal(0, new Stein { SteinForm = SteinForm.Perlierer, CaratDurchmesser = 0.05 }.Durchmesser());
        }

        [Fact]
        public void CalculationSteine_count_and_leave_out_the_Perlierer()
        {
            var brillant = new CalculationStein { SteinForm = SteinForm.Brillant, Anzahl = 5 };
            var prinzess = new CalculationStein { SteinForm = SteinForm.Prinzess, Anzahl = 2 };
            var perlierer = new CalculationStein { SteinForm = SteinForm.Perlierer, Anzahl = 40 };
            var steine = new List<CalculationStein> { brillant, perlierer, prinzess };

            Assert.True(steine.HatPerlierungen());
            Assert.False(new List<CalculationStein> { brillant, prinzess }.HatPerlierungen());
            // Called as a static method rather than through extension syntax. The Perlierer is
            // dropped and the other stones keep their input order.
            Assert.Equal(new[] { brillant, prinzess }, CalculationSteinExtensions.SteineWithoutPerlierungen(steine));
            // 5 brilliants plus 2 princess stones give 7. The 40 Perlierer stones are not counted.
            Assert.Equal(7, steine.AnzahlSteine());
        }

        [Fact]
        public void GetAllStones_gathers_every_stone_of_every_setting_but_Perlierer()
        {
            var fassungen = new List<Fassung>
            {
                new Fassung { Steine = new List<Stein> { new Stein { SteinForm = SteinForm.Brillant }, new Stein { SteinForm = SteinForm.Perlierer } } },
                new Fassung { Steine = new List<Stein> { new Stein { SteinForm = SteinForm.Herz } } },
            };
            // The article settings are built empty and then filled through Steine.Add. This
            // expects each new setting to have a non-null stone list.
            var artikelFassungen = new List<ArtikelFassungDto> { new ArtikelFassungDto(), new ArtikelFassungDto() };
            artikelFassungen[0].Steine.Add(new ArtikelSteinDto { SteinForm = SteinForm.Perlierer });
            artikelFassungen[1].Steine.Add(new ArtikelSteinDto { SteinForm = SteinForm.Navette });
            var variantFassungen = new List<VariantFassungDto>
            {
                new VariantFassungDto { Steine = new List<VariantSteinDto> { new VariantSteinDto { SteinForm = SteinForm.Baguette } } },
                new VariantFassungDto { Steine = new List<VariantSteinDto> { new VariantSteinDto { SteinForm = SteinForm.Perlierer }, new VariantSteinDto { SteinForm = SteinForm.Prinzess } } },
            };

            // Stones come out setting by setting, in their order within each setting, with each
            // Perlierer removed.
            Assert.Equal(new[] { SteinForm.Brillant, SteinForm.Herz }, fassungen.GetAllStones().Select(s => s.SteinForm));
            // The first article setting holds only a Perlierer, so only the Navette from the
            // second setting remains.
            Assert.Equal(new[] { SteinForm.Navette }, artikelFassungen.GetAllStones().Select(s => s.SteinForm));
            Assert.Equal(new[] { SteinForm.Baguette, SteinForm.Prinzess }, variantFassungen.GetAllStones().Select(s => s.SteinForm));
        }
    }
}
