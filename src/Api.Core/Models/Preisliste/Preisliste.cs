using Api.Core.Enumerations;
using Api.Core.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace Api.Core.Models.Preisliste
{
    /// <summary>
    /// Diese Preisliste wird als dll von Client-Server per Web-Service geladen.
    /// Die Preisliste wird nach dem schließen der Anwendung automatisch gelöscht
    /// Eine Aktualisierung der Preisliste wird anhand der integrierten Versionierung
    /// vom WCF-Service erkannt
    /// </summary>
    public class Preisliste : IPreisliste
    {
        /// <summary>
        /// Enthält die Traueringe
        /// </summary>
        public List<Trauring> Trauringe { get; set; }

        /// <summary>
        /// Enthält die Brilliantringe
        /// </summary>
        public List<Brillantring> Brillantringe { get; set; }

        /// <summary>
        /// Sucht nach Traurings-Artikeln. Gibt NULL zurück, wenn nichts gefunden wurde
        /// </summary>
        /// <param name="artNr">
        /// Artikelnummer des Trauringes
        /// </param>
        /// <param name="leg">
        /// Legierungsnummer des Trauringes
        /// </param>
        /// <returns></returns>
        public Trauring? FindTrauring(string artNr, int leg)
        {
            // Compares exactly after trimming artNr only. Stored numbers are not trimmed, and a
            // trailing '-' or '/' stays. Returns the first match in list order, so the last Sort
            // decides which duplicate wins. Trim runs inside the predicate, so a null artNr throws
            // only when the list is not empty.
            return Trauringe.Where(t => t.ArtikelnummerProperty == artNr.Trim() && t.LegNrProperty == leg).FirstOrDefault();
        }

        /// <summary>
        /// Sucht nach Traurings-Artikeln.
        /// </summary>
        /// <param name="artNr">
        /// (ggf unvollständige) Artikelnummer das Trauringes
        /// Sonderzeichen am Ende (-, /) müssen entfernt werden
        /// </param>
        /// <returns></returns>
        public List<Trauring> FindTrauring(string artNr)
        {
            // Exact match on the trimmed artNr across all alloys, not a prefix search. Returns an
            // empty list, never null, when nothing matches.
            return Trauringe.Where(t => t.ArtikelnummerProperty == artNr.Trim()).ToList();
        }

        /// <summary>
        /// Gibt NULL zurück, wenn nichts gefunden wurde
        /// </summary>
        /// <param name="artNr">
        /// Artikelnummer des Brillantringes
        /// Sonderzeichen am Ende (-, /) müssen entfernt werden
        /// </param>
        /// <param name="leg">
        /// Legierungsnummer des Brillantringes
        /// </param>
        public Brillantring? FindBrillantring(string artNr, int leg)
        {
            // Same rules as FindTrauring(artNr, leg): an exact match on the trimmed artNr, and the
            // first hit in list order.
            return Brillantringe.Where(b => b.ArtikelnummerProperty == artNr.Trim() && b.LegNrProperty == leg).FirstOrDefault();
        }

        /// <summary>
        ///  Sucht nach Brillantring-Artikeln.
        /// </summary>
        /// <param name="artNr">
        ///(ggf unvollständige) Artikelnummer das Ringes
        /// Sonderzeichen am Ende (-, /) müssen entfernt werden
        /// </param>
        /// <returns></returns>
        public List<Brillantring> FindBrillantring(string artNr)
        {
            return Brillantringe.Where(b => b.ArtikelnummerProperty == artNr.Trim()).ToList();
        }

        /// <summary>
        /// Sorts descending, so the higher ArtikelGruppeProperty comes first; groups 3, 1, 2 sort
        /// to 3, 2, 1.
        /// </summary>
        class ArtikelgruppenSortierer : IComparer<RingBase>
        {
            public int Compare(RingBase? x, RingBase? y)
            {
                if (x.ArtikelGruppeProperty > y.ArtikelGruppeProperty)
                    return -1;
                else if (x.ArtikelGruppeProperty < y.ArtikelGruppeProperty)
                    return 1;
                return 0;
            }
        }

        /// <summary>
        /// Ascending ordinal order on OrgArtikelnummerProperty, not ArtikelnummerProperty. Culture
        /// does not affect it, and "A10" sorts before "A9".
        /// </summary>
        class ArtikelnummerSortierer : IComparer<RingBase>
        {
            public int Compare(RingBase? x, RingBase? y)
            {
#pragma warning disable CS8604 // Mögliches Nullverweisargument.
                return string.CompareOrdinal(x.OrgArtikelnummerProperty, y.OrgArtikelnummerProperty);
#pragma warning restore CS8604 // Mögliches Nullverweisargument.
            }
        }


        /// <summary>
        /// Sorts descending by LegNrProperty, like the group sorter.
        /// </summary>
        class LegierungsSortierer : IComparer<RingBase>
        {
            public int Compare(RingBase? x, RingBase? y)
            {
                if (x.LegNrProperty > y.LegNrProperty)
                    return -1;
                else if (x.LegNrProperty < y.LegNrProperty)
                    return 1;
                return 0;
            }
        }


        /// <summary>
        /// Sorts both lists in place with the same comparer. List.Sort is not stable, so items with
        /// equal keys can change their relative order. An unlisted enum value leaves both lists
        /// untouched.
        /// </summary>
        public void Sort(PreislisteSortierEnum what)
        {
            switch (what)
            {
                case PreislisteSortierEnum.Artikelgruppennummer:
                    Brillantringe.Sort(new ArtikelgruppenSortierer());
                    Trauringe.Sort(new ArtikelgruppenSortierer());
                    break;

                case PreislisteSortierEnum.Artikelnummer:
                    Brillantringe.Sort(new ArtikelnummerSortierer());
                    Trauringe.Sort(new ArtikelnummerSortierer());
                    break;

                case PreislisteSortierEnum.Legierungsnummer:
                    Brillantringe.Sort(new LegierungsSortierer());
                    Trauringe.Sort(new LegierungsSortierer());
                    break;
            }
        }
    }
}
