/*
 * Declares plain result shapes that pair Umsatz and Menge with grouping keys such as FarbeNr,
 * LegNr, AgrNr, Kundennummer, Vertreter, Jahr and Month. None of them carry data contract
 * attributes. They hold values only; the one exception is AfsSonneMondMorgenUmsatz, which computes
 * two totals. Several types extend AfsKundenUmsatz: the base holds Kundennummer, Umsatz and Menge,
 * and the subclasses add contact data, status flags or monthly detail. VertreterUmsatzEntwicklung,
 * UmsatzEntwicklungVertreter and VetreterUmsatzEntwicklungDaten nest as a tree: one list of
 * Vertreter entries, each holding its own list of yearly points.
 */
using System.Collections.Generic;

namespace Api.Core.Models.Stammdaten
{
    public class AfsFarbeUmsatz
    {
        public int FarbeNr { get; set; }
        public string FarbName { get; set; }
        public double Umsatz { get; set; }
        public int Menge { get; set; }
    }

    public class AfsLegierungsUmsatz
    {
        public int LegNr { get; set; }
        public string LegName { get; set; }
        public double Umsatz { get; set; }
        public int Menge { get; set; }
    }

    public class AfsLegierungFarbUmsatz
    {
        public int LegNr { get; set; }
        public string LegName { get; set; }
        public int FarbeNr { get; set; }
        public string FarbName { get; set; }
        public double Umsatz { get; set; }
        public int Menge { get; set; }
    }

    public class AfsAgrUmsatz
    {
        public int AgrNr { get; set; }
        public string AgrBez { get; set; }
        public double Umsatz { get; set; }
        public int Menge { get; set; }
    }

    /// <summary>
    /// AfsAgrUmsatzes is not initialised, so a new instance holds null until a list is assigned.
    /// The lists in the Vertreter types further down start empty instead.
    /// </summary>
    public class AfsAgrUmsatzVergleich
    {
        public int Jahr { get; set; }
        public List<AfsAgrUmsatz> AfsAgrUmsatzes { get; set; }
    }

    public class AfsUsystemUmsatzUebersicht
    {
        public string Name { get; set; }
        public int Menge { get; set; }
        public double Umsatz { get; set; }
    }

    public class AfsKundenUmsatz
    {
        public int Kundennummer { get; set; }
        public double Umsatz { get; set; }
        public int Menge { get; set; }
    }

    /// <summary>
    /// Adds name, address and Land to the inherited customer totals. Code typed to AfsKundenUmsatz
    /// can read Kundennummer, Umsatz and Menge from these objects without a cast.
    /// </summary>
    public class AfsKundenUmsatzLander : AfsKundenUmsatz
    {
        public string Name { get; set; }
        public string Adresse { get; set; }
        public string Plz { get; set; }
        public string Ort { get; set; }
        public string Land { get; set; }
        public string Email { get; set; }
        public string Tel { get; set; }
    }
    /// <summary>
    /// The four bool flags are independent properties; nothing here stops several being true at
    /// once or all being false.
    /// </summary>
    public class AfsKundenUmsatzStatus : AfsKundenUmsatz
    {
        public string Name { get; set; }
        public string Adresse { get; set; }
        public string Plz { get; set; }
        public string Ort { get; set; }
        public string Email { get; set; }
        public string Tel { get; set; }
        public int Vertreter { get; set; }
        public bool BasicKunde { get; set; }
        public bool ExclusivKunde { get; set; }
        public bool KonfiguratorKunde { get; set; }
        public bool PremiumKunde { get; set; }
    }

    public class AfsRennerlisteBase
    {
        public int Menge { get; set; }
        public double Umsatz { get; set; }
    }
    public class AfsRennerliste : AfsRennerlisteBase
    {
        public string ArtikelNr { get; set; }
        public string Bild { get; set; }
    }

    /// <summary>
    /// Month, MengeKonfi and UmsatzKonfi are stored separately; nothing here ties them to the
    /// inherited Menge and Umsatz.
    /// </summary>
    public class AfsKundenDetailUmsatz : AfsKundenUmsatz
    {
        public int Month { get; set; }
        public int MengeKonfi { get; set; }
        public double UmsatzKonfi { get; set; }
    }
    public class Kdu
    {
        public int Kontonr { get; set; }
        public string Name1 { get; set; }
        public string Adresse { get; set; }
        public string Plz { get; set; }
        public string Ort { get; set; }
        public string Email { get; set; }
        public int Vertreter { get; set; }
        public double LfMm { get; set; }
        public double NeMm { get; set; }
        public double Kal0 { get; set; }
        public double Kal1 { get; set; }
        public double Kal2 { get; set; }
        public double Kal3 { get; set; }
        public double Kal4 { get; set; }
    }
    public class AfsSonneMondMorgenUmsatz
    {
        public string ArtSonne { get; set; }
        public string ArtMond { get; set; }
        public string ArtMorgen { get; set; }
        public int AnzahlSonne { get; set; }
        public int AnzahlMond { get; set; }
        public int AnzahlMorgen { get; set; }
        /// <summary>
        /// Computed on each read from the three counts, e.g. 3 + 2 + 5 gives 10. It has no setter
        /// or backing field, so it cannot disagree with them.
        /// </summary>
        public int AnzahlGesamt => AnzahlSonne + AnzahlMond + AnzahlMorgen;

        public double WertSonne { get; set; }
        public double WertMond { get; set; }
        public double WertMorgen { get; set; }
        /// <summary>
        /// Works the same way for the values: 120.0 + 80.5 + 0 gives 200.5, recomputed on every
        /// access.
        /// </summary>
        public double WertGesamt => WertSonne + WertMond + WertMorgen;

        public string BildSonne { get; set; }
        public string BildMond { get; set; }
        public string BildMorgen { get; set; }
    }

    public class VertreterUmsatzEntwicklung
    {
        /// <summary>
        /// The list starts empty, so callers can add entries at once without a null check. Only
        /// assigning null through the setter brings null back.
        /// </summary>
        public List<UmsatzEntwicklungVertreter> Vertreter { get; set; } = new List<UmsatzEntwicklungVertreter>();
    }

    public class UmsatzEntwicklungVertreter
    {
        public string Name { get; set; }
        public int Vertreter { get; set; }
        /// <summary>
        /// Also starts as an empty list. The yearly points stay in the order they are added;
        /// nothing sorts them by Jahr.
        /// </summary>
        public List<VetreterUmsatzEntwicklungDaten> Daten { get; set; } = new List<VetreterUmsatzEntwicklungDaten>();
    }

    public class VetreterUmsatzEntwicklungDaten
    {
        public int Jahr { get; set; }
        public double Umsatz { get; set; }
        public int Menge { get; set; }
    }

    public class VertreterUmsatzUebersicht
    {
        public int VerNr { get; set; }
        public string VerName { get; set; }
        public int AnzahlGesamt { get; set; }
        public double UmsatzGesamt { get; set; }
        public int AnzahlPrirefenKonfi { get; set; }
        public double UmsatzPrirefenKonfi { get; set; }
        public int AnzahlKonfi { get; set; }
        public double UmsatzKonfi { get; set; }
        public int AnzahlSilber { get; set; }
        public double UmsatzSilber { get; set; }
        public int AnzahlMessing { get; set; }
        public double UmsatzMessing { get; set; }
    }
}
