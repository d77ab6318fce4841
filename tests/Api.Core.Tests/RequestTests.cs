/*
 * Tests value-based hashing and Clone on calculation and document requests. Static Profil,
 * Scheiben and Steine instances are shared so the clone test can show that copies point at the
 * same objects. Local factory functions build requests afresh on each call, so equal hashes must
 * come from equal content held in separate instances.
 */
using System.Collections.Generic;
using Api.Core.Enumerations;
using Api.Core.Models;
using Api.Core.Models.RestRequests;
using Api.Core.Models.RestRequests.Konfigurator;
using Api.Core.Models.RestRequests.Preisliste;
using Api.Core.Models.RestRequests.Rohlinge;
using Xunit;

namespace Api.Core.Tests
{
    public class RequestTests
    {
        private static readonly RingProfil Profil = new RingProfil { R51 = 4 };
        private static readonly List<RingScheibe> Scheiben = new List<RingScheibe> { new RingScheibe { Breite = 4, Farbe = FarbeTyp.Weiss } };
        private static readonly List<CalculationStein> Steine = new List<CalculationStein> { new CalculationStein { Anzahl = 3, Carat = 0.02 } };

        [Fact]
        public void GetHashCode_is_equal_for_equal_requests_and_follows_a_covered_value()
        {
            // Each call builds new lists, so equal hashes must come from the list contents and not
            // from shared references.
            VariantCalculationServiceRequest Variant(double carat) => new VariantCalculationServiceRequest
            {
                Kundennummer = 4711, LegNr = 2, BasisId = 1453028,
                Scheiben = new List<RingScheibe> { new RingScheibe { Breite = 4, Farbe = FarbeTyp.Weiss } },
                Steine = new List<CalculationStein> { new CalculationStein { Anzahl = 3, Carat = carat } },
            };
            UsystemPreislistenDocumentRequest Usystem(string name, int sprache) => new UsystemPreislistenDocumentRequest
            {
                Mandant = 1, Name = name, BasisId = 1453028, KdNr = 4711, Sprache = sprache, Faktor = 2.5,
            };
            MultiPhotokartenRequest Photokarten(params string[] namen) => new MultiPhotokartenRequest
            {
                Mandant = 1, Namen = new List<string>(namen), BasisId = 1453028, KdNr = 4711,
            };

            Assert.Equal(Variant(0.02).GetHashCode(), Variant(0.02).GetHashCode());
            // Only the stone's carat differs, 0.02 against 0.03, and the hash must change with it.
            Assert.NotEqual(Variant(0.02).GetHashCode(), Variant(0.03).GetHashCode());
            Assert.Equal(Usystem("Sonne", 1).GetHashCode(), Usystem("Sonne", 1).GetHashCode());
            // A null Name must hash without throwing, the same on each call, and differently from
            // a set name.
            Assert.Equal(Usystem(null, 1).GetHashCode(), Usystem(null, 1).GetHashCode());
            Assert.NotEqual(Usystem(null, 1).GetHashCode(), Usystem("Sonne", 1).GetHashCode());
            Assert.NotEqual(Usystem("Sonne", 1).GetHashCode(), Usystem("Sonne", 2).GetHashCode());
            Assert.Equal(Photokarten("Sonne", "Mond").GetHashCode(), Photokarten("Sonne", "Mond").GetHashCode());
            // Changing one entry of the Namen list must change the hash.
            Assert.NotEqual(Photokarten("Sonne", "Mond").GetHashCode(), Photokarten("Sonne", "Morgen").GetHashCode());
        }

        [Fact]
        public void Clone_copies_the_request()
        {
            var konfi = new KonfiRingCalculationRequest
            {
                Profil = Profil, Scheiben = Scheiben, AnzahlKerben = 2, Steine = Steine, BasisId = 1453028,
                Wellenring = true, Artikelnummer = "R100", LegNr = 3,
            };
            var v4 = new V4KonfiRingCalculationRequest
            {
                KonfiguratorId = 9, Profil = Profil, Scheiben = Scheiben, AnzahlKerben = 2, KerbeId = 5,
                AnzahlPerlierungen = 40, Steine = Steine, Wellenring = true, Rhodiniert = true,
            };
            var rohling = new RohlingCalculationRequest
            {
                Profil = Profil, Scheiben = Scheiben, AnzahlKerben = 2, Steine = Steine, BasisId = 1453028, Rhodiniert = true,
            };

            // Clone must return a new object, checked by NotSame below, holding the same values.
            var konfiCopy = konfi.Clone();
            var v4Copy = v4.Clone();
            var rohlingCopy = rohling.Clone();

            Assert.NotSame(konfi, konfiCopy);
            // List<T> compares by reference inside the tuple, so the copy must hold the very
            // Scheiben and Steine lists of the original.
            Assert.Equal((Profil, Scheiben, 2, Steine, 1453028, true, "R100", 3),
                (konfiCopy.Profil, konfiCopy.Scheiben, konfiCopy.AnzahlKerben, konfiCopy.Steine, konfiCopy.BasisId,
                 konfiCopy.Wellenring, konfiCopy.Artikelnummer, konfiCopy.LegNr));
            Assert.NotSame(v4, v4Copy);
            Assert.Equal((9, Profil, Scheiben, 2, 5, 40, Steine, true, true),
                (v4Copy.KonfiguratorId, v4Copy.Profil, v4Copy.Scheiben, v4Copy.AnzahlKerben, v4Copy.KerbeId,
                 v4Copy.AnzahlPerlierungen, v4Copy.Steine, v4Copy.Wellenring, v4Copy.Rhodiniert));
            Assert.NotSame(rohling, rohlingCopy);
            Assert.Equal((Profil, Scheiben, 2, Steine, 1453028, true),
                (rohlingCopy.Profil, rohlingCopy.Scheiben, rohlingCopy.AnzahlKerben, rohlingCopy.Steine,
                 rohlingCopy.BasisId, rohlingCopy.Rhodiniert));
        }
    }
}
