/*
 * Extension methods over lists of ArtikelScheibeDto slices. Several of them answer whether any
 * slice has a given surface or colour. Two of them collapse runs of adjacent slices into single
 * entries whose Breite is the summed width of the run. The collapsing methods first pass each
 * element through CreateCopy, so widths are summed on the objects CreateCopy returns or on new
 * objects, never on the caller's elements. HatOberflaechePoliert is the one check that runs on the
 * collapsed form, via ToUniqueOberflaeche. Only neighbours are ever merged, so the order of the
 * input decides the result.
 */
using System.Collections.Generic;
using System.Linq;
using Api.Core.Enumerations;
using Api.Core.Models.Modifikator.Dto.Artikel;
using Api.Core.Models.RestRequests.Konfigurator;

namespace Api.Core.Extensions.RingExtensions
{
    public static class ArtikelScheibeDtoExtensions
    {
        /// <summary>
        /// True as soon as one slice has OberflaecheTyp.Eismatt; an empty list gives false.
        /// </summary>
        public static bool HatOberflaecheEismatt(this List<ArtikelScheibeDto> scheiben)
        {
            foreach (var scheibe in scheiben)
            {
                if (scheibe.Oberflaeche == OberflaecheTyp.Eismatt) return true;
            }
            return false;
        }

        /// <summary>
        /// Looks for OberflaecheTyp.Sandmatt, stops at the first match and gives false for an empty
        /// list.
        /// </summary>
        public static bool HatOberflaecheSama(this List<ArtikelScheibeDto> scheiben)
        {
            foreach (var scheibe in scheiben)
            {
                if (scheibe.Oberflaeche == OberflaecheTyp.Sandmatt) return true;
            }
            return false;
        }

        public static bool HatOberflaecheGehaemmert(this List<ArtikelScheibeDto> scheiben)
        {
            foreach (var scheibe in scheiben)
            {
                if (scheibe.Oberflaeche == OberflaecheTyp.Gehaemmert) return true;
            }
            return false;
        }

        public static bool HatOberflaecheStruktur6810(this List<ArtikelScheibeDto> scheiben)
        {
            foreach (var scheibe in scheiben)
            {
                if (scheibe.Oberflaeche == OberflaecheTyp.Struktur6810) return true;
            }
            return false;
        }

        /// <summary>
        /// Scans the list merged by ToUniqueOberflaeche instead of the input. Merging only sums
        /// widths, so every surface in the input still appears there and the answer equals a direct
        /// scan.
        /// </summary>
        public static bool HatOberflaechePoliert(this List<ArtikelScheibeDto> scheiben)
        {
            foreach (var s in scheiben.ToUniqueOberflaeche())
            {
                if (s.Oberflaeche == OberflaecheTyp.Poliert) return true;
            }

            return false;
        }

        /// <summary>
        /// Tests Farbe, not a material property, for Platin or Palladium; any one match gives true.
        /// </summary>
        public static bool HatPtPd(this List<ArtikelScheibeDto> scheiben)
        {
            foreach (var scheibe in scheiben)
            {
                if (scheibe.Farbe == FarbeTyp.Platin || scheibe.Farbe == FarbeTyp.Palladium) return true;
            }
            return false;
        }

        /// <summary>
        /// True if any slice is Haselnuss, Weiss or Elfenbein, the same three colours that ToUnique
        /// treats as one group.
        /// </summary>
        public static bool HatWeissHaselnuss(this List<ArtikelScheibeDto> scheiben)
        {
            foreach (var scheibe in scheiben)
            {
                if (scheibe.Farbe == FarbeTyp.Haselnuss || scheibe.Farbe == FarbeTyp.Weiss || scheibe.Farbe == FarbeTyp.Elfenbein) return true;
            }
            return false;
        }


        /// <summary>
        /// Collapses each run of neighbouring slices with equal Oberflaeche into one entry whose
        /// Breite is the run's total, keeping the other copied fields from the run's first slice.
        /// Example: Poliert 2.0, Poliert 1.5, Eismatt 3.0 becomes Poliert 3.5, Eismatt 3.0, while
        /// Poliert, Eismatt, Poliert stays three entries. An empty list gives an empty list.
        /// </summary>
        public static List<ArtikelScheibeDto> ToUniqueOberflaeche(this List<ArtikelScheibeDto> scheiben)
        {
            var tmp = scheiben.Select((sch) => { return sch.CreateCopy(); }).ToList();
            // A single slice comes back as its CreateCopy result with all its fields, whereas
            // longer lists yield new entries that carry only the seven properties set below.
            if (tmp.Count == 1) return tmp;
            var uniqueScheiben = new List<ArtikelScheibeDto>();

            for (var i = 0; i < tmp.Count; i++)
            {
                if (i == 0)
                {
                    uniqueScheiben.Add(new ArtikelScheibeDto
                    {
                        Breite = tmp[i].Breite,
                        Oberflaeche = tmp[i].Oberflaeche,
                        Farbe = tmp[i].Farbe,
                        ArtikelId = tmp[i].ArtikelId,
                        Wechselbar = tmp[i].Wechselbar,
                        Beschreibung = tmp[i].Beschreibung,
                        ScheibenTyp = tmp[i].ScheibenTyp
                    });
                }
                else
                {
                    var aktuelleScheibe = tmp[i];
                    // Comparing with the previous input slice is enough, because the last unique
                    // entry always has that slice's surface.
                    var vorherigeScheibe = tmp[i - 1];

                    if (aktuelleScheibe.Oberflaeche == vorherigeScheibe.Oberflaeche)
                    {
                        uniqueScheiben[uniqueScheiben.Count - 1].Breite += aktuelleScheibe.Breite;

                    }
                    else
                    {
                        uniqueScheiben.Add(new ArtikelScheibeDto
                        {
                            Breite = tmp[i].Breite,
                            Oberflaeche = tmp[i].Oberflaeche,
                            Farbe = tmp[i].Farbe,
                            ArtikelId = tmp[i].ArtikelId,
                            Wechselbar = tmp[i].Wechselbar,
                            Beschreibung = tmp[i].Beschreibung,
                            ScheibenTyp = tmp[i].ScheibenTyp
                        });
                    }
                }
            }

            return uniqueScheiben;
        }

        /// <summary>
        /// Collapses runs of neighbouring slices by colour and sums their Breite. Weiss, Haselnuss
        /// and Elfenbein count as one colour, so Weiss 2.0, Haselnuss 1.5, Platin 1.0 becomes Weiss
        /// 3.5, Platin 1.0, and the merged entry keeps the first slice's Farbe.
        /// </summary>
        public static List<ArtikelScheibeDto> ToUnique(this List<ArtikelScheibeDto> scheiben)
        {
            var tmp = scheiben.Select((sch) => { return sch.CreateCopy(); }).ToList();
            if (tmp.Count == 1) return tmp;
            var uniqueScheiben = new List<ArtikelScheibeDto>();

            for (var i = 0; i < tmp.Count; i++)
            {
                if (i == 0)
                {
                    // The first entry is the copied object itself, so it keeps every field and its
                    // Breite grows in place as neighbours merge. Later entries are rebuilt with
                    // the listed properties only.
                    uniqueScheiben.Add(tmp[i]);
                }
                else
                {
                    var aktuelleScheibe = tmp[i];
                    var vorherigeScheibe = tmp[i - 1];

                    // This group test must come before the equality test below, which would split
                    // two different group colours such as Weiss and Haselnuss.
                    if (aktuelleScheibe.Farbe == FarbeTyp.Weiss || aktuelleScheibe.Farbe == FarbeTyp.Haselnuss ||
                        aktuelleScheibe.Farbe == FarbeTyp.Elfenbein)
                    {
                        if (vorherigeScheibe.Farbe == FarbeTyp.Weiss || vorherigeScheibe.Farbe == FarbeTyp.Haselnuss ||
                            vorherigeScheibe.Farbe == FarbeTyp.Elfenbein)
                        {
                            uniqueScheiben[uniqueScheiben.Count - 1].Breite += aktuelleScheibe.Breite;
                            // The continue skips the plain colour test, so the width is not added
                            // a second time.
                            continue;
                        }
                    }

                    // Outside the group, only identical colours merge, for example two Platin
                    // slices; a group colour next to a non-group colour starts a new entry.
                    if (aktuelleScheibe.Farbe == vorherigeScheibe.Farbe)
                    {
                        uniqueScheiben[uniqueScheiben.Count - 1].Breite += aktuelleScheibe.Breite;

                    }
                    else
                    {
                        uniqueScheiben.Add(new ArtikelScheibeDto
                        {
                            Breite = tmp[i].Breite,
                            Oberflaeche = tmp[i].Oberflaeche,
                            Farbe = aktuelleScheibe.Farbe,
                            ArtikelId = tmp[i].ArtikelId,
                            Beschreibung = tmp[i].Beschreibung,
                            EismattMachbar = tmp[i].EismattMachbar,
                            HammerschlagMachbar = tmp[i].HammerschlagMachbar,
                            LaengsmattMachbar = tmp[i].LaengsmattMachbar,
                            PoliertMachbar = tmp[i].PoliertMachbar,
                            QuermattMachbar = tmp[i].QuermattMachbar,
                            SandmattMachbar = tmp[i].SandmattMachbar,
                            ScheibeId = tmp[i].ScheibeId,
                            ScheibenTyp = tmp[i].ScheibenTyp,
                            Wechselbar = tmp[i].Wechselbar
                        });
                    }
                }
            }

            return uniqueScheiben;
        }


    }
}
