/*
 * Converts a stone's carat value into a size by a table lookup per stone cut. SteinForm picks the
 * table, and CaratDurchmesser is compared with each listed weight within a fixed tolerance; the
 * first listed weight within that tolerance decides the returned size. Cuts without a table and
 * weights not in a table both give 0.
 */
namespace Api.Core.Extensions.RingExtensions
{
    using System;

    using Api.Core.Enumerations;
    using Api.Core.Models.RestRequests.BestellungShop;

    public static class SteinExtensions
    {
        /// <summary>
        /// Matches listed weights only, with no interpolation: a weight between two entries finds
        /// no match and falls through to 0 rather than to the nearest size.
        /// </summary>
        public static double Durchmesser(this Stein stein)
        {
            // A weight counts as equal when it differs from a table value by less than this, which
            // absorbs floating-point noise. Neighbouring table weights lie at least 0.003 apart,
            // so at most one entry can match.
            const double ERROR_TOLLERANZ = 0.001;

            switch (stein.SteinForm)
            {
                // Brilliant table of twenty weights from 0.005 to 0.15. Example: 0.0305 lies
                // 0.0005 from 0.03 and returns 2.00, while 0.032 lies 0.002 and 0.003 from its
                // neighbours 0.03 and 0.035 and returns 0.
                case SteinForm.Brillant:
                    {
                        const double B1 = 0.005;
                        const double B2 = 0.008;
                        const double B3 = 0.01;
                        const double B4 = 0.015;
                        const double B5 = 0.02;
                        const double B6 = 0.025;
                        const double B7 = 0.03;
                        const double B8 = 0.035;
                        const double B9 = 0.04;
                        const double B10 = 0.05;
                        const double B11 = 0.06;
                        const double B12 = 0.07;
                        const double B13 = 0.08;
                        const double B14 = 0.09;
                        const double B15 = 0.1;
                        const double B16 = 0.11;
                        const double B17 = 0.12;
                        const double B18 = 0.13;
                        const double B19 = 0.14;
                        const double B20 = 0.15;

                        // The comparisons run in ascending weight order and return at once;
                        // because the tolerance windows cannot overlap, the order does not change
                        // which size comes back.
                        if (Math.Abs(stein.CaratDurchmesser - B1) < ERROR_TOLLERANZ)
                        { return 1.10; }
                        if (Math.Abs(stein.CaratDurchmesser - B2) < ERROR_TOLLERANZ)
                        { return 1.20; }
                        if (Math.Abs(stein.CaratDurchmesser - B3) < ERROR_TOLLERANZ)
                        { return 1.35; }
                        if (Math.Abs(stein.CaratDurchmesser - B4) < ERROR_TOLLERANZ)
                        { return 1.54; }
                        if (Math.Abs(stein.CaratDurchmesser - B5) < ERROR_TOLLERANZ)
                        { return 1.70; }
                        if (Math.Abs(stein.CaratDurchmesser - B6) < ERROR_TOLLERANZ)
                        { return 1.87; }
                        if (Math.Abs(stein.CaratDurchmesser - B7) < ERROR_TOLLERANZ)
                        { return 2.00; }
                        if (Math.Abs(stein.CaratDurchmesser - B8) < ERROR_TOLLERANZ)
                        { return 2.10; }
                        if (Math.Abs(stein.CaratDurchmesser - B9) < ERROR_TOLLERANZ)
                        { return 2.20; }
                        if (Math.Abs(stein.CaratDurchmesser - B10) < ERROR_TOLLERANZ)
                        { return 2.40; }
                        if (Math.Abs(stein.CaratDurchmesser - B11) < ERROR_TOLLERANZ)
                        { return 2.60; }
                        if (Math.Abs(stein.CaratDurchmesser - B12) < ERROR_TOLLERANZ)
                        { return 2.70; }
                        if (Math.Abs(stein.CaratDurchmesser - B13) < ERROR_TOLLERANZ)
                        { return 2.80; }
                        if (Math.Abs(stein.CaratDurchmesser - B14) < ERROR_TOLLERANZ)
                        { return 2.90; }
                        if (Math.Abs(stein.CaratDurchmesser - B15) < ERROR_TOLLERANZ)
                        { return 3.00; }
                        if (Math.Abs(stein.CaratDurchmesser - B16) < ERROR_TOLLERANZ)
                        { return 3.10; }
                        if (Math.Abs(stein.CaratDurchmesser - B17) < ERROR_TOLLERANZ)
                        { return 3.20; }
                        if (Math.Abs(stein.CaratDurchmesser - B18) < ERROR_TOLLERANZ)
                        { return 3.25; }
                        if (Math.Abs(stein.CaratDurchmesser - B19) < ERROR_TOLLERANZ)
                        { return 3.30; }
                        if (Math.Abs(stein.CaratDurchmesser - B20) < ERROR_TOLLERANZ)
                        { return 3.40; }
                        // Leaving the switch sends an unmatched brilliant weight to the common
                        // return of 0 below.
                        break;
                    }

                // Baguette table with five weights from 0.04 to 0.16. Example: 0.16 returns 4.60,
                // while 0.2 matches nothing and returns 0.
                case SteinForm.Baguette:
                    {
                        const double B1 = 0.04;
                        const double B2 = 0.08;
                        const double B3 = 0.1;
                        const double B4 = 0.12;
                        const double B5 = 0.16;

                        if (Math.Abs(stein.CaratDurchmesser - B1) < ERROR_TOLLERANZ)
                        { return 2.50; }
                        if (Math.Abs(stein.CaratDurchmesser - B2) < ERROR_TOLLERANZ)
                        { return 3.30; }
                        if (Math.Abs(stein.CaratDurchmesser - B3) < ERROR_TOLLERANZ)
                        { return 3.15; }
                        if (Math.Abs(stein.CaratDurchmesser - B4) < ERROR_TOLLERANZ)
                        { return 3.60; }
                        if (Math.Abs(stein.CaratDurchmesser - B5) < ERROR_TOLLERANZ)
                        { return 4.60; }
                        break;
                    }
                // The heart table has only two weights, 0.08 and 0.17; any other heart weight,
                // such as 0.1, returns 0.
                case SteinForm.Herz:
                    {
                        const double B1 = 0.08;
                        const double B2 = 0.17;

                        if (Math.Abs(stein.CaratDurchmesser - B1) < ERROR_TOLLERANZ)
                        { return 3.00; }
                        if (Math.Abs(stein.CaratDurchmesser - B2) < ERROR_TOLLERANZ)
                        { return 3.70; }
                        break;
                    }

                // Navette table with three weights, 0.08, 0.12 and 0.15. Example: 0.1195 lies
                // within 0.0005 of 0.12 and returns 4.50.
                case SteinForm.Navette:
                    {
                        const double B1 = 0.08;
                        const double B2 = 0.12;
                        const double B3 = 0.15;

                        if (Math.Abs(stein.CaratDurchmesser - B1) < ERROR_TOLLERANZ)
                        { return 3.70; }
                        if (Math.Abs(stein.CaratDurchmesser - B2) < ERROR_TOLLERANZ)
                        { return 4.50; }
                        if (Math.Abs(stein.CaratDurchmesser - B3) < ERROR_TOLLERANZ)
                        { return 4.80; }


                        break;
                    }
                // Princess table of eleven weights from 0.025 to 0.18; 0.025 and 0.03 both return
                // 1.6, so two different weights can map to the same size.
                case SteinForm.Prinzess:
                    {
                        const double B1 = 0.025;
                        const double B2 = 0.03;
                        const double B3 = 0.04;
                        const double B4 = 0.05;
                        const double B5 = 0.06;
                        const double B6 = 0.07;
                        const double B7 = 0.08;
                        const double B8 = 0.1;
                        const double B9 = 0.12;
                        const double B10 = 0.16;
                        const double B11 = 0.18;

                        if (Math.Abs(stein.CaratDurchmesser - B1) < ERROR_TOLLERANZ)
                        { return 1.6; }
                        if (Math.Abs(stein.CaratDurchmesser - B2) < ERROR_TOLLERANZ)
                        { return 1.6; }
                        if (Math.Abs(stein.CaratDurchmesser - B3) < ERROR_TOLLERANZ)
                        { return 1.8; }
                        if (Math.Abs(stein.CaratDurchmesser - B4) < ERROR_TOLLERANZ)
                        { return 2.0; }
                        if (Math.Abs(stein.CaratDurchmesser - B5) < ERROR_TOLLERANZ)
                        { return 2.10; }
                        if (Math.Abs(stein.CaratDurchmesser - B6) < ERROR_TOLLERANZ)
                        { return 2.25; }
                        if (Math.Abs(stein.CaratDurchmesser - B7) < ERROR_TOLLERANZ)
                        { return 2.35; }
                        if (Math.Abs(stein.CaratDurchmesser - B8) < ERROR_TOLLERANZ)
                        { return 2.50; }
                        if (Math.Abs(stein.CaratDurchmesser - B9) < ERROR_TOLLERANZ)
                        { return 2.70; }
                        if (Math.Abs(stein.CaratDurchmesser - B10) < ERROR_TOLLERANZ)
                        { return 3.00; }
                        if (Math.Abs(stein.CaratDurchmesser - B11) < ERROR_TOLLERANZ)
                        { return 3.10; }
                        break;
                    }

            }

            // Reached for every unmatched weight and for any SteinForm without a case above, such
            // as Perlierer. 0 is the only result that is not a table size.
            return 0;
        }
    }
}
