/*
 * Tests how RingProfil and KonfiguratorProfilDto turn a Trapez setting into outer and inner
 * Profilform values, with the two classes mapping Inside and Outside the opposite way round, and
 * that the profile hash follows its measures.
 */
using Api.Core.Enumerations;
using Api.Core.Models;
using Api.Core.Models.Konfigurator.v4.Dto;
using Xunit;

namespace Api.Core.Tests
{
    public class RingProfilTests
    {
        [Fact]
        public void Trapez_sets_the_outer_and_inner_form()
        {
            var profil = new RingProfil { Trapez = Trapez.Inside };
            var dto = new KonfiguratorProfilDto { Trapez = Trapez.Outside };
            Assert.Equal((Profilform.Typ05, Profilform.Typ04), (profil.AussenForm, profil.InnenForm));
            Assert.Equal((Profilform.Typ04, Profilform.Typ05), (dto.AussenForm, dto.InnenForm));

            profil.Trapez = Trapez.Outside;
            dto.Trapez = Trapez.Inside;
            Assert.Equal((Profilform.Typ04, Profilform.Typ05), (profil.AussenForm, profil.InnenForm));
            Assert.Equal((Profilform.Typ05, Profilform.Typ04), (dto.AussenForm, dto.InnenForm));

            profil.Trapez = Trapez.None;
            dto.Trapez = Trapez.None;
            // After None, RingProfil gives Typ04 outside and Typ05 inside, while the DTO gives the
            // reverse pair.
            Assert.Equal((Trapez.None, Profilform.Typ04, Profilform.Typ05), (profil.Trapez, profil.AussenForm, profil.InnenForm));
            Assert.Equal((Trapez.None, Profilform.Typ05, Profilform.Typ04), (dto.Trapez, dto.AussenForm, dto.InnenForm));
        }

        [Fact]
        public void GetHashCode_follows_the_measures()
        {
            // A local factory builds equal profiles as separate instances; widening R51 from 4 to
            // 5 must change the hash.
            RingProfil Profil() => new RingProfil { R50 = 54, R51 = 4, R52 = 1.6, P5 = 0.5, Terrasse = TerrasseType.Left };

            var breiter = Profil();
            breiter.R51 = 5;

            Assert.Equal(Profil().GetHashCode(), Profil().GetHashCode());
            Assert.NotEqual(Profil().GetHashCode(), breiter.GetHashCode());
        }
    }
}
