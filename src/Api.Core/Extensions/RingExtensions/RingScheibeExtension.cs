/*
 * Extension methods over lists of RingScheibe. Three of them collapse neighbouring slices into
 * entries with summed Breite, each using a different rule for which slices count as the same. The
 * others answer colour, surface or material questions about the slices or, in IstDoppeldecker,
 * about the request's slices. The collapsing methods compare each slice with the one before it in
 * the input and sum widths on new RingScheibe objects rather than on the caller's elements. The
 * exception is their single-slice shortcut, which returns the input list itself. Only neighbours
 * merge, so slice order decides the result.
 */
using Api.Core.Enumerations;
using Api.Core.Models;
using Api.Core.Models.RestRequests.Konfigurator;
using System;
using System.Collections.Generic;

namespace Api.Core.Extensions.RingExtensions
{
    public static class RingScheibeExtension
    {
        /// <summary>
        /// Merges neighbours that agree in Farbe, Feingehalt and Material. Two neighbours of the
        /// same colour from Weiss, Haselnuss or Elfenbein merge even when Feingehalt or Material
        /// differ, and the entry keeps the first slice's values. Unlike the ArtikelScheibeDto
        /// version, Weiss next to Haselnuss stays split. Afterwards every Silber entry gets
        /// Feingehalt.SILBER.
        /// </summary>
        public static List<RingScheibe> ToUnique(this List<RingScheibe> scheiben)
        {
            // The shortcut returns the caller's list unchanged. A lone Silber slice still runs
            // through the loop, so its Feingehalt is reset below on a new object. An empty list
            // yields an empty new list.
            if (scheiben.Count == 1 && scheiben[0].Farbe != FarbeTyp.Silber) return scheiben;
            var uniqueScheiben = new List<RingScheibe>();

            for (var i = 0; i < scheiben.Count; i++)
            {
                if (i == 0)
                {
                    uniqueScheiben.Add(new RingScheibe
                    {
                        Breite = scheiben[i].Breite,
                        Feingehalt = scheiben[i].Feingehalt,
                        Farbe = scheiben[i].Farbe,
                        Material = scheiben[i].Material,
                        Oberflaeche = scheiben[i].Oberflaeche
                    });
                }
                else
                {
                    var aktuelleScheibe = scheiben[i];
                    var vorherigeScheibe = scheiben[i - 1];

                    // The three nested conditions amount to one: both slices have the same colour
                    // from the group. Example: Weiss with one Feingehalt followed by Weiss with
                    // another merges here, whereas two Silber slices with different Feingehalt
                    // fall through and stay separate.
                    if (aktuelleScheibe.Farbe == FarbeTyp.Weiss || aktuelleScheibe.Farbe == FarbeTyp.Haselnuss || aktuelleScheibe.Farbe == FarbeTyp.Elfenbein)
                        if (vorherigeScheibe.Farbe == FarbeTyp.Weiss || vorherigeScheibe.Farbe == FarbeTyp.Haselnuss || vorherigeScheibe.Farbe == FarbeTyp.Elfenbein)
                            if (aktuelleScheibe.Farbe == vorherigeScheibe.Farbe)
                            {
                                uniqueScheiben[uniqueScheiben.Count - 1].Breite += aktuelleScheibe.Breite;
                                // Skips the general test, which would reject the differing
                                // Feingehalt or Material and add a second entry.
                                continue;
                            }


                    // For every other pair, a merge needs all three properties equal; otherwise a
                    // new entry starts with the current slice's values.
                    if (aktuelleScheibe.Farbe == vorherigeScheibe.Farbe && aktuelleScheibe.Feingehalt == vorherigeScheibe.Feingehalt
                        && aktuelleScheibe.Material == vorherigeScheibe.Material)
                    {
                        uniqueScheiben[uniqueScheiben.Count - 1].Breite += aktuelleScheibe.Breite;

                    }
                    else
                    {
                        uniqueScheiben.Add(new RingScheibe
                        {
                            Breite = scheiben[i].Breite,
                            Feingehalt = aktuelleScheibe.Feingehalt,
                            Farbe = aktuelleScheibe.Farbe,
                            Material = aktuelleScheibe.Material,
                            Oberflaeche = scheiben[i].Oberflaeche
                        });
                    }
                }
            }

            // Runs after merging, so every Silber entry, merged or single, ends with
            // Feingehalt.SILBER whatever its inputs had.
            foreach (var scheibe in uniqueScheiben)
            {
                if (scheibe.Farbe == FarbeTyp.Silber)
                    scheibe.Feingehalt = Feingehalt.SILBER;
            }

            return uniqueScheiben;
        }

        /// <summary>
        /// Merges neighbours by Oberflaeche alone and keeps the first slice's Farbe, Feingehalt and
        /// Material. Poliert 2.0 followed by Poliert 1.0 becomes one Poliert entry of 3.0 even if
        /// the colours differ. A single slice returns the input list itself.
        /// </summary>
        public static List<RingScheibe> ToUniqueOberflaeche(this List<RingScheibe> scheiben)
        {
            if (scheiben.Count == 1) return scheiben;
            var uniqueScheiben = new List<RingScheibe>();

            for (var i = 0; i < scheiben.Count; i++)
            {
                if (i == 0)
                {
                    uniqueScheiben.Add(new RingScheibe
                    {
                        Breite = scheiben[i].Breite,
                        Feingehalt = scheiben[i].Feingehalt,
                        Farbe = scheiben[i].Farbe,
                        Material = scheiben[i].Material,
                        Oberflaeche = scheiben[i].Oberflaeche
                    });
                }
                else
                {
                    var aktuelleScheibe = scheiben[i];
                    var vorherigeScheibe = scheiben[i - 1];

                    if (aktuelleScheibe.Oberflaeche == vorherigeScheibe.Oberflaeche)
                    {
                        uniqueScheiben[uniqueScheiben.Count - 1].Breite += aktuelleScheibe.Breite;

                    }
                    else
                    {
                        uniqueScheiben.Add(new RingScheibe
                        {
                            Breite = scheiben[i].Breite,
                            Feingehalt = aktuelleScheibe.Feingehalt,
                            Farbe = aktuelleScheibe.Farbe,
                            Material = aktuelleScheibe.Material,
                            Oberflaeche = scheiben[i].Oberflaeche
                        });
                    }
                }
            }
            return uniqueScheiben;
        }

        /// <summary>
        /// Merges neighbours by Farbe alone, with no grouping of Weiss, Haselnuss and Elfenbein and
        /// no check of Feingehalt or Material; the merged entry keeps the first slice's surface. A
        /// single slice returns the input list itself.
        /// </summary>
        public static List<RingScheibe> ToUniqueFarben(this List<RingScheibe> scheiben)
        {
            if (scheiben.Count == 1) return scheiben;
            var uniqueScheiben = new List<RingScheibe>();

            for (var i = 0; i < scheiben.Count; i++)
            {
                if (i == 0)
                {
                    uniqueScheiben.Add(new RingScheibe
                    {
                        Breite = scheiben[i].Breite,
                        Feingehalt = scheiben[i].Feingehalt,
                        Farbe = scheiben[i].Farbe,
                        Material = scheiben[i].Material,
                        Oberflaeche = scheiben[i].Oberflaeche
                    });
                }
                else
                {
                    var aktuelleScheibe = scheiben[i];
                    var vorherigeScheibe = scheiben[i - 1];

                    if (aktuelleScheibe.Farbe == vorherigeScheibe.Farbe)
                    {
                        uniqueScheiben[uniqueScheiben.Count - 1].Breite += aktuelleScheibe.Breite;

                    }
                    else
                    {
                        uniqueScheiben.Add(new RingScheibe
                        {
                            Breite = scheiben[i].Breite,
                            Feingehalt = aktuelleScheibe.Feingehalt,
                            Farbe = aktuelleScheibe.Farbe,
                            Material = aktuelleScheibe.Material,
                            Oberflaeche = scheiben[i].Oberflaeche
                        });
                    }
                }
            }
            return uniqueScheiben;
        }

        /// <summary>
        /// Counts DunkelWeiss as well as Weiss; an empty list gives false.
        /// </summary>
        public static bool HatWeissGold(this List<RingScheibe> scheiben)
        {
            for (var i = 0; i < scheiben.Count; i++)
            {
                var scheibe = scheiben[i];
                if (scheibe.Farbe == FarbeTyp.Weiss || scheibe.Farbe == FarbeTyp.DunkelWeiss) return true;
            }

            return false;
        }

        public static bool HatHaselnussOderElfenbein(this List<RingScheibe> scheiben)
        {
            for (var i = 0; i < scheiben.Count; i++)
            {
                var scheibe = scheiben[i];
                if (scheibe.Farbe == FarbeTyp.Haselnuss) return true;
                if (scheibe.Farbe == FarbeTyp.Elfenbein) return true;
            }
            return false;
        }

        public static bool HatHaselnuss(this List<RingScheibe> scheiben)
        {
            for (var i = 0; i < scheiben.Count; i++)
            {
                if (scheiben[i].Farbe == FarbeTyp.Haselnuss) return true;
            }

            return false;
        }

        public static bool HatElfenbein(this List<RingScheibe> scheiben)
        {
            for (var i = 0; i < scheiben.Count; i++)
            {
                if (scheiben[i].Farbe == FarbeTyp.Elfenbein) return true;
            }

            return false;
        }
        
        public static bool HatSilber(this List<RingScheibe> scheiben)
        {
            for (var i = 0; i < scheiben.Count; i++)
            {
                if (scheiben[i].Farbe == FarbeTyp.Silber) return true;
            }

            return false;
        }

        /// <summary>
        /// True only when every slice is Elfenbein, Haselnuss or Weiss. The first slice of any
        /// other colour gives false, and an empty list gives true because the loop never runs.
        /// </summary>
        public static bool HatZuschlag(this List<RingScheibe> scheiben)
        {
            foreach (var scheibe in scheiben)
            {
                if (scheibe.Farbe == FarbeTyp.Elfenbein || scheibe.Farbe == FarbeTyp.Haselnuss || scheibe.Farbe == FarbeTyp.Weiss)
                {
                    continue;
                } else return false;
            }
            return true;
        }

        /// <summary>
        /// Decides from request.Scheiben: true only for exactly two slices whose widths differ by
        /// less than 0.02 and whose first width is within 0.02 of request.Profil.R51. The Count
        /// check short-circuits before either index is read. Example: widths 3.00 and 3.01 with R51
        /// 3.00 give true, while 3.00 and 3.05 give false.
        /// </summary>
        public static bool IstDoppeldecker(this List<RingScheibe> scheiben, V4KonfiRingCalculationRequest request)
        {
            if (request.Scheiben.Count == 2 && Math.Abs(request.Scheiben[0].Breite - request.Scheiben[1].Breite) < 0.02 &&
                Math.Abs(request.Scheiben[0].Breite - request.Profil.R51) < 0.02) return true;
            return false;
        }

        /// <summary>
        /// Any-match checks on Oberflaeche, the same as those on ArtikelScheibeDto; an empty list
        /// gives false.
        /// </summary>
        public static bool HatOberflaecheEismatt(this List<RingScheibe> scheiben)
        {
            foreach (var scheibe in scheiben)
            {
                if (scheibe.Oberflaeche == OberflaecheTyp.Eismatt) return true;
            }
            return false;
        }

        /// <summary>
        /// Looks for OberflaecheTyp.Sandmatt.
        /// </summary>
        public static bool HatOberflaecheSama(this List<RingScheibe> scheiben)
        {
            foreach (var scheibe in scheiben)
            {
                if (scheibe.Oberflaeche == OberflaecheTyp.Sandmatt) return true;
            }
            return false;
        }

        public static bool HatOberflaecheGehaemmert(this List<RingScheibe> scheiben)
        {
            foreach (var scheibe in scheiben)
            {
                if (scheibe.Oberflaeche == OberflaecheTyp.Gehaemmert) return true;
            }
            return false;
        }

        public static bool HatOberflaecheStruktur6810(this List<RingScheibe> scheiben)
        {
            foreach (var scheibe in scheiben)
            {
                if (scheibe.Oberflaeche == OberflaecheTyp.Struktur6810) return true;
            }
            return false;
        }

        /// <summary>
        /// Unlike the ArtikelScheibeDto version, which tests Farbe, this one tests Material for
        /// Palladium or Platin.
        /// </summary>
        public static bool HatPtPd(this List<RingScheibe> scheiben)
        {
            foreach (var scheibe in scheiben)
            {
                if (scheibe.Material == Material.Palladium || scheibe.Material == Material.Platin) return true;
            }
            return false;
        }
    }
}
