/*
 * Helpers over ring disc lists. Two merge passes collapse neighbouring discs into one entry with
 * summed width, either by surface or by metal, fineness and colour. LegierungsTyp classifies the
 * whole ring from the metals it contains, and ContainsPdPt and IsPd333 run the metal merge first
 * and then inspect its result. The merge passes build new Scheibe objects, so adding widths leaves
 * the caller's discs untouched, except that a one-element list is returned as is. The private wave
 * helper turns the first two discs into Welle discs.
 */
using System.Collections.Generic;
using System.Linq;
using Api.Core.Enumerations;
using Api.Core.Models.RestRequests.BestellungShop;

namespace Api.Core.Extensions.RingExtensions
{
    public static class ScheibeExtensions
    {
        /// <summary>
        /// Eliminiert alle doppelt vorkommenden Felder in der Form:
        /// irgendwas, irgendwas gleiches, irgendwas
        /// hierbei wird das mittlere Element entfernt
        /// Das neue Feld beinhaltet die Breiten der eliminierten Felder
        /// </summary>
        public static List<Scheibe> ToUniqueOberflaeche (this List<Scheibe> scheiben)
        {

            // A single disc comes back as the same list instance, not a copy, so changes to the
            // result reach the caller's list. An empty list skips the loop and yields a new empty
            // list.
            if (scheiben.Count == 1)
            {
            return scheiben;
            }
            var list = new List<Scheibe>();

            // Only neighbours are compared. A run of equal surfaces becomes one entry whose width
            // is the run's total, while equal surfaces separated by another surface stay apart.
            // Example: widths 2, 3, 1 with surfaces A, A, B give A with 5 and B with 1; surfaces
            // A, B, A give three entries.
            for (int i = 0; i < scheiben.Count; i++)
            {
                // das erste element soll auf jeden fall in der neuen Liste landen
                if (i == 0)
                {
                    // Copies all six fields into a fresh disc, so later width additions never
                    // touch the input element.
                    list.Add(new Scheibe()
                    {
                        Breite = scheiben[i].Breite,
                        Oberflaeche = scheiben[i].Oberflaeche,
                        Farbe = scheiben[i].Farbe,

                        ScheibenTyp = scheiben[i].ScheibenTyp,

                        Feingehalt = scheiben[i].Feingehalt,
                        Material = scheiben[i].Material
                    });
                }
                else
                {
                    var item = scheiben[i];
                    var vorgänger = scheiben[i - 1];

                    // Comparing with the previous input disc gives the same answer as comparing
                    // with the last output entry, because a merge never changes that entry's
                    // surface.
                    if (item.Oberflaeche == vorgänger.Oberflaeche)
                    {
                        // The merged entry keeps the colour, type, fineness and material of the
                        // first disc in the run; only its width grows.
                        list[list.Count - 1].Breite += item.Breite;
                    }
                    else
                    {
                        list.Add(new Scheibe()
                        {
                            Breite = scheiben[i].Breite,

                            Oberflaeche = scheiben[i].Oberflaeche,
                            Farbe = scheiben[i].Farbe,

                            ScheibenTyp = scheiben[i].ScheibenTyp,

                            Feingehalt = scheiben[i].Feingehalt,
                            Material = scheiben[i].Material
                        });
                    }

                }
            }
            return list;
        }

        /// <summary>
        /// Eliminiert alle doppelt vorkommen Felder mit Metall/Feingehalt/Farbe in einer Scheibenliste
        /// </summary>
        public static List<Scheibe> ToUnique (this List<Scheibe> scheiben)
        {

            // As in ToUniqueOberflaeche, one disc returns the input list itself, and an empty list
            // gives an empty result.
            if (scheiben.Count == 1)
            {
                return scheiben;
            }
            var list = new List<Scheibe>();

            for (int i = 0; i < scheiben.Count; i++)
            {
                // das erste element soll auf jeden fall in der neuen Liste landen
                if (i == 0)
                {
                    // The copy carries width, fineness, colour, material and surface; ScheibenTyp
                    // stays at its default.
                    list.Add(new Scheibe()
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
                    var item = scheiben[i];

                    var vorgänger = scheiben[i - 1];

                    // Neighbours merge only when colour, fineness and material all match; surface
                    // is not compared, so the merged entry keeps the first disc's surface.
                    // Example: yellow Gold 585 of width 2 followed by yellow Gold 585 of width 1.5
                    // with another surface gives one entry of width 3.5.
                    if (item.Farbe == vorgänger.Farbe && item.Feingehalt == vorgänger.Feingehalt && item.Material == vorgänger.Material)
                    {
                        list[list.Count - 1].Breite += item.Breite;
                    }
                    else
                    {
                        list.Add(new Scheibe()
                        {
                            Breite = scheiben[i].Breite,

                            Feingehalt = item.Feingehalt,
                            Farbe = item.Farbe,
                            Material = item.Material,
                            Oberflaeche = scheiben[i].Oberflaeche
                        });
                    }

                }
            }
            return list;
        }

        /// <summary>
        /// Checks run top to bottom and the first match wins, so their order decides the result.
        /// Any silver disc yields SILVER even next to gold; brass comes next, then two-metal pairs,
        /// then single palladium, platinum and gold finenesses.
        /// </summary>
        public static LegierungsTyp LegierungsTyp(this List<Scheibe> scheiben)
        {
            if (scheiben.ContainsMaterial(Material.Silber))
            {
                return Enumerations.LegierungsTyp.SILBER;
            }

            if (scheiben.ContainsMaterial(Material.Messing))
            {
                return Enumerations.LegierungsTyp.MESSING;
            }

            // Pair checks look at the whole list, not at neighbours, so the two discs can sit
            // anywhere in the ring.
            if (scheiben.ContainsLegierung(Feingehalt.F375, Material.Gold)
                && scheiben.ContainsLegierung(Feingehalt.F500, Material.Palladium))
            {
                return Enumerations.LegierungsTyp.G375Pd500;
            }

            if (scheiben.ContainsLegierung(Feingehalt.F375, Material.Gold)
                && scheiben.ContainsLegierung(Feingehalt.F585, Material.Palladium))
            {
                return Enumerations.LegierungsTyp.G375Pd500;
            }
            if (scheiben.ContainsLegierung(Feingehalt.F950, Material.Palladium)
                && scheiben.ContainsLegierung(Feingehalt.F585, Material.Gold))
            {
                return Enumerations.LegierungsTyp.G585Pd950;
            }

            if (scheiben.ContainsLegierung(Feingehalt.F585, Material.Palladium)
                && scheiben.ContainsLegierung(Feingehalt.F585, Material.Gold))
            {
                return Enumerations.LegierungsTyp.G585Pd500;
            }

            if (scheiben.ContainsLegierung(Feingehalt.F500, Material.Palladium)
                && scheiben.ContainsLegierung(Feingehalt.F585, Material.Gold))
            {
                return Enumerations.LegierungsTyp.G585Pd500;
            }

            if (scheiben.ContainsLegierung(Feingehalt.F585, Material.Gold)
                && scheiben.ContainsLegierung(Feingehalt.F600, Material.Platin))
            {
                return Enumerations.LegierungsTyp.G585Pt600;
            }

            if (scheiben.ContainsLegierung(Feingehalt.F950, Material.Palladium)
                && scheiben.ContainsLegierung(Feingehalt.F750, Material.Gold))
            {
                return Enumerations.LegierungsTyp.G750Pd950;
            }

            // Example: Gold 750 and Platin 950 anywhere in the list fail every earlier check and
            // return G750Pt950 here.
            if (scheiben.ContainsLegierung(Feingehalt.F950, Material.Platin)
                && scheiben.ContainsLegierung(Feingehalt.F750, Material.Gold))
            {
                return Enumerations.LegierungsTyp.G750Pt950;
            }

            // Single palladium checks come before any gold check, so Gold 585 together with
            // Palladium 333 yields Pd333 rather than G585.
            if (scheiben.ContainsLegierung(Feingehalt.F333, Material.Palladium))
            {
                return Enumerations.LegierungsTyp.Pd333;
            }

            if (scheiben.ContainsLegierung(Feingehalt.F500, Material.Palladium))
            {
                return Enumerations.LegierungsTyp.Pd500;
            }

            if (scheiben.ContainsLegierung(Feingehalt.F585, Material.Palladium))
            {
                return Enumerations.LegierungsTyp.Pd500;
            }

            if (scheiben.ContainsLegierung(Feingehalt.F950, Material.Palladium))
            {
                return Enumerations.LegierungsTyp.Pd950;
            }

            if (scheiben.ContainsLegierung(Feingehalt.F600, Material.Platin))
            {
                return Enumerations.LegierungsTyp.Pt600;
            }

            if (scheiben.ContainsLegierung(Feingehalt.F950, Material.Platin))
            {
                return Enumerations.LegierungsTyp.Pt950;
            }

            // Gold is checked from 333 upward, so a list holding both 333 and 585 gold yields
            // G333.
            if (scheiben.ContainsLegierung(Feingehalt.F333, Material.Gold))
            {
                return Enumerations.LegierungsTyp.G333;
            }

            if (scheiben.ContainsLegierung(Feingehalt.F375, Material.Gold))
            {
                return Enumerations.LegierungsTyp.G375;
            }

            if (scheiben.ContainsLegierung(Feingehalt.F585, Material.Gold))
            {
                return Enumerations.LegierungsTyp.G585;
            }

            if (scheiben.ContainsLegierung(Feingehalt.F900, Material.Gold))
            {
                return Enumerations.LegierungsTyp.G900;
            }
            // Gold 750 alone has no check of its own and lands here, as does an empty list or any
            // list none of the checks above matched.
            return Enumerations.LegierungsTyp.G750;
        }

        /// <summary>
        /// Merges neighbours with ToUnique, keeps discs whose fineness is 950, 600, 500, 585 or
        /// 333, and reports whether any of those is palladium or platinum; an empty list gives
        /// false.
        /// </summary>
        public static bool ContainsPdPt(this List<Scheibe> scheiben)
        {
            return scheiben.ToUnique().Where(s => s.Feingehalt == Feingehalt.F950 || s.Feingehalt == Feingehalt.F600 || s.Feingehalt == Feingehalt.F500 || s.Feingehalt == Feingehalt.F585 || s.Feingehalt == Feingehalt.F333).Any(s => s.Material == Material.Palladium || s.Material == Material.Platin);
        }

        /// <summary>
        /// Die Scheiben enthalten nur Palladium 333
        /// </summary>
        /// <param name="scheiben"></param>
        /// <returns></returns>
        public static bool IsPd333(this List<Scheibe> scheiben)
        {
            // ToUnique runs again for each test. A single merged entry is required, so adjacent Pd
            // 333 discs of different widths pass, while Pd 333, gold, Pd 333 gives three entries
            // and false.
            if (scheiben.ToUnique().Count > 1)
            {
                return false;
            }
            if (scheiben.ToUnique()[0].Feingehalt == Feingehalt.F333 &&
                scheiben.ToUnique()[0].Material == Material.Palladium)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// True when at least one disc has exactly this fineness and this material; an empty list
        /// gives false.
        /// </summary>
        public static bool ContainsLegierung(this List<Scheibe> scheiben, Feingehalt feingehalt, Material mat)
        {
            return scheiben.Any(scheibe => scheibe.Feingehalt == feingehalt && scheibe.Material == mat);
        }

        /// <summary>
        /// Looks at material only, ignoring fineness, so any silver disc of any fineness counts.
        /// </summary>
        public static bool ContainsMaterial(this List<Scheibe> scheiben, Material mat)
        {
            return scheiben.Any(scheibe => scheibe.Material == mat);
        }

        /// <summary>
        /// Erstellt aus 2 Scheiben gleicher Legierung eine Wellenscheibe
        /// oder aus 2 Scheiben unterschiedlicher Legierungen eine Scheibe 'Welle' im Wahlverfahren
        /// </summary>
        private static List<Scheibe> CreateWellenScheiben(List<Scheibe> scheiben)
        {
            // Reads only the first two discs, so the list must hold at least two; any further
            // discs are ignored.
            var s1 = scheiben[0];
            var s2 = scheiben[1];

            var scheibenList = new List<Scheibe>();

            // Equal fineness and colour merge into one Welle disc of summed width that takes the
            // first disc's surface and material; for example, widths 2 and 3 give one disc of
            // width 5. Otherwise each disc becomes its own Welle disc and keeps its own width.
            if (s1.Feingehalt == s2.Feingehalt && s1.Farbe == s2.Farbe)
            {
                scheibenList.Add(new Scheibe()
                {
                    ScheibenTyp = ScheibenTyp.Welle,
                    Breite = s1.Breite + s2.Breite,
                    Feingehalt = s1.Feingehalt,
                    Oberflaeche = s1.Oberflaeche,
                    Material = s1.Material,
                    Farbe = s1.Farbe
                });
            }
            else
            {
                scheibenList.Add(new Scheibe()
                {
                    ScheibenTyp = ScheibenTyp.Welle,
                    Breite = s1.Breite,
                    Feingehalt = s1.Feingehalt,
                    Oberflaeche = s1.Oberflaeche,
                    Material = s1.Material,
                    Farbe = s1.Farbe
                });

                scheibenList.Add(new Scheibe()
                {
                    ScheibenTyp = ScheibenTyp.Welle,
                    Breite = s2.Breite,
                    Feingehalt = s2.Feingehalt,
                    Oberflaeche = s2.Oberflaeche,
                    Material = s2.Material,
                    Farbe = s2.Farbe
                });

            }

            return scheibenList;
        }
    }
}
