using System.Collections.Generic;
using Api.Core.Enumerations;
using Api.Core.Extensions.RingExtensions;
using Api.Core.Models.RestRequests.BestellungShop;
using Xunit;

namespace Api.Core.Tests
{
    public class ScheibeExtensionsTests
    {
        private static Scheibe Disc(Material material, Feingehalt feingehalt, double breite = 2) =>
            new Scheibe { Material = material, Feingehalt = feingehalt, Breite = breite };

        [Fact]
        public void LegierungsTyp_names_the_alloy_of_the_discs()
        {
            Assert.Equal(LegierungsTyp.G585Pt600,
                new List<Scheibe> { Disc(Material.Gold, Feingehalt.F585), Disc(Material.Platin, Feingehalt.F600) }.LegierungsTyp());
            Assert.Equal(LegierungsTyp.Pd950,
                new List<Scheibe> { Disc(Material.Palladium, Feingehalt.F950) }.LegierungsTyp());
            Assert.Equal(LegierungsTyp.SILBER,
                new List<Scheibe> { Disc(Material.Gold, Feingehalt.F750), Disc(Material.Silber, Feingehalt.SILBER) }.LegierungsTyp());
        }
    }
}
