/*
 * Helpers over calculation stone lists that treat Perlierer entries apart from the other stones:
 * one detects them, one filters them out, and one counts the remaining stones by their Anzahl.
 */
namespace Api.Core.Extensions.RingExtensions
{
    using System.Collections.Generic;

    using Api.Core.Enumerations;
    using Api.Core.Models.RestRequests.Preisliste;

    public static class CalculationSteinExtensions
    {
        /// <summary>
        /// Enthaelt Liste Perlierungen?
        /// </summary>
        /// <param name="steine"></param>
        /// <returns></returns>
        public static bool HatPerlierungen(this List<CalculationStein> steine)
        {
            // Returns true at the first Perlierer found; an empty list gives false.
            foreach (CalculationStein stein in steine)
            {
                if (stein.SteinForm == SteinForm.Perlierer)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Not an extension method; it builds a new list and leaves the input unchanged.
        /// </summary>
        public static List<CalculationStein> SteineWithoutPerlierungen(List<CalculationStein> steine)
        {
            List<CalculationStein> res = new List<CalculationStein>();
            foreach (CalculationStein stein in steine)
            {
                if (stein.SteinForm != SteinForm.Perlierer)
                {
                    res.Add(stein);
                }
            }
            return res;
        }

        public static int AnzahlSteine(this List<CalculationStein> steine)
        {
            int anzahl = 0;
            // Sums Anzahl rather than counting entries: entries of 3 and 2 stones plus one
            // Perlierer entry give 5.
            foreach (var stein in steine)
            {
                if (stein.SteinForm != SteinForm.Perlierer)
                {
                    anzahl += stein.Anzahl;
                }
            }
            return anzahl;
        }
    }
}
