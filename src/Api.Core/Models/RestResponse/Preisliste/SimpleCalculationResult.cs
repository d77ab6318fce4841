using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestResponse.Preisliste
{
    /// <summary>
    /// Derived constructors without an explicit base call run the parameterless constructor here,
    /// which leaves Value at 0.
    /// </summary>
    [DataContract]
    public class SimpleCalculationResult
    {
        public SimpleCalculationResult()
        {
        }

        public SimpleCalculationResult(double value)
        {
            Value = value;
        }

        [DataMember]
        public double Value { get; set; }
    }

    /// <summary>
    /// Preis carries the price. No constructor here sets the inherited Value, so it stays 0 unless
    /// assigned directly.
    /// </summary>
    public class ExtendedCalculationResult : SimpleCalculationResult
    {
        /// <summary>
        /// Setting Preis to 0 matches the double default; every other member also stays 0.
        /// </summary>
        public ExtendedCalculationResult()
        {
            Preis = 0;
        }

        public ExtendedCalculationResult(double preis)
        {
            Preis = preis;
        }

        /// <summary>
        /// Each overload adds one more trailing value, and members not passed stay 0; here that is
        /// FassonGv.
        /// </summary>
        public ExtendedCalculationResult(double preis, double fasson, double feingewicht)
        {
            Preis = preis;
            Fasson = fasson;
            Feingewicht = feingewicht;
        }

        public ExtendedCalculationResult(double preis, double fasson, double fassonGv, double feingewicht)
        {
            Preis = preis;
            Fasson = fasson;
            FassonGv = fassonGv;
            Feingewicht = feingewicht;
        }

        /// <summary>
        /// feingewichtVv is stored in FeingewichtVV, whose summary describes how that value is
        /// formed.
        /// </summary>
        public ExtendedCalculationResult(double preis, double fasson, double fassonGv, double feingewicht, double feingewichtVv)
        {
            Preis = preis;
            Fasson = fasson;
            FassonGv = fassonGv;
            Feingewicht = feingewicht;
            FeingewichtVV = feingewichtVv;
        }

        public ExtendedCalculationResult(double preis, double fasson, double fassonGv, double feingewicht, double feingewichtVv, double bruttogewicht)
        {
            Preis = preis;
            Fasson = fasson;
            FassonGv = fassonGv;
            Feingewicht = feingewicht;
            FeingewichtVV = feingewichtVv;
            Bruttogewicht = bruttogewicht;
        }

        [DataMember]
        public double Preis { get; set; }

        [DataMember]
        public double Fasson { get; set; }

        [DataMember]
        public double FassonGv { get; set; }

        [DataMember]
        public double Feingewicht { get; set; }

        /// <summary>
        /// Vorsorge Feingewicht (MaßFläche x Ringbreite_y x Dichte x Feinheit)
        /// </summary>
        public double FeingewichtVV { get; set; }

        /// <summary>
        /// Among the constructors, only the six-argument one sets Bruttogewicht.
        /// </summary>
        public double Bruttogewicht { get; set; }
    }

    /// <summary>
    /// Adds ValueNetto and ValueGold to Value; the one-argument form leaves both at 0.
    /// </summary>
    [DataContract]
    public class CalculationResult : SimpleCalculationResult
    {
        public CalculationResult()
        {
        }

        /// <summary>
        /// Sets Value directly instead of chaining to base(value), with the same effect.
        /// </summary>
        public CalculationResult(double value)
        {
            Value = value;
        }

        public CalculationResult(double value, double valueNetto, double valueGold)
        {
            Value = value;
            ValueNetto = valueNetto;
            ValueGold = valueGold;
        }

        [DataMember]
        public double ValueNetto { get; set; }

        [DataMember]
        public double ValueGold { get; set; }
    }

    /// <summary>
    /// The parameterless and value-only constructors create empty GewichtData, and the other two
    /// store whatever is passed, including null. Deserialization skips constructors, so both
    /// members can be null when omitted.
    /// </summary>
    [DataContract]
    public class CalculationResultGewicht : CalculationResult
    {
        public CalculationResultGewicht()
        {
            Gewichte = new GewichtData();
            Feingewichte = new GewichtData();
        }

        public CalculationResultGewicht(double value) : base(value)
        {
            Gewichte = new GewichtData();
            Feingewichte = new GewichtData();
        }

        public CalculationResultGewicht(double value, GewichtData gewichte, GewichtData feinGewichte) : base(value)
        {
            Gewichte = gewichte;
            Feingewichte = feinGewichte;
        }

        public CalculationResultGewicht(double value, double valueNetto, double valueGold, GewichtData gewichte, GewichtData feingewichte) : base(value, valueNetto, valueGold)
        {
            Gewichte = gewichte;
            Feingewichte = feingewichte;
        }

        [DataMember]
        public GewichtData Gewichte { get; set; }
        [DataMember]
        public GewichtData Feingewichte { get; set; }
    }

    /// <summary>
    /// Per-Leg breakdown of a quality price. Nothing here computes the sums, so the caller must
    /// keep them consistent. By the summaries, Metallwert 10, Materialgemeinkosten 4,
    /// Verwaltungskosten 1 and Skonti 0.5 give Metallkosten 15.5. With 14% Skonti and 0%
    /// Provisionen, Herstellkosten 86 gives Selbstkosten 86 / 0.86 = 100.
    /// </summary>
    [DataContract]
    public class DetailedQualiCalculationResult
    {
        /// <summary>
        /// Artikelnummer des gerechneten Artikels
        /// </summary>
        [DataMember]
        public string Artikelnummer { get; set; }

        /// <summary>
        /// Gewicht in Gramm des gerechneten Artikels
        /// </summary>
        [DataMember]
        public double Gewicht { get; set; }

        /// <summary>
        /// Nummer (position) der Leg
        /// </summary>
        [DataMember]
        public int Legnr { get; set; }

        /// <summary>
        /// Qualitaet der Leg (Hell, Mittel, Dunkel)
        /// </summary>
        [DataMember]
        public Enumerations.SteinQualitaet SteinQualitaet { get; set; }

        /// <summary>
        /// Goldkurs
        /// </summary>
        [DataMember]
        public double Kurs { get; set; }

        /// <summary>
        /// Metall (zb. GG5) der leg
        /// </summary>
        [DataMember]
        public int Metall { get; set; }

        [DataMember]
        public int Fein { get; set; }

        /// <summary>
        /// Legierungspreis der Leg (wie in Basen und Stein konfiguriert)
        /// </summary>
        [DataMember]
        public double Legierungspreis { get; set; }

        [DataMember]
        public double VV { get; set; }

        /// <summary>
        /// Der Wert für das Metall, also gold bei GG, Platin bei PL, etc
        /// </summary>
        [DataMember]
        public double Metallwert { get; set; }

        /// <summary>
        /// 150% vv
        /// </summary>
        [DataMember]
        public double Materialgemeinkosten { get; set; }

        /// <summary>
        /// 18% vv
        /// </summary>
        [DataMember]
        public double Verwaltungskosten { get; set; }

        /// <summary>
        /// Der Teil des Endpreises, der als Fasson ausgewiesen wird (immer Metallwert + Fassonpreis + Lohnkosten)
        /// </summary>
        [DataMember]
        public double Faconkosten { get; set; }

        /// <summary>
        /// 3% vv
        /// </summary>
        [DataMember]
        public double Skonti { get; set; }

        /// <summary>
        /// Metallwert + Materialgemeinkosten + Verwaltungskosten + Skonti)
        /// </summary>
        [DataMember]
        public double Metallkosten { get; set; }

        /// <summary>
        /// (Ringbreite_y x Ringdurchmesser x Gewicht x Steinkorrektur)
        /// </summary>
        [DataMember]
        public double Lohnkosten { get; set; }

        /// <summary>
        /// Faconkosten + Metallkosten + Lohnkosten
        /// </summary>
        [DataMember]
        public double EigenleistungTeile { get; set; }

        /// <summary>
        /// Preis der Fasspreisliste
        /// </summary>
        [DataMember]
        public double Fasskosten { get; set; }

        /// <summary>
        /// vv aus Fasspreisliste
        /// </summary>
        [DataMember]
        public double SteinpreisVk { get; set; }

        /// <summary>
        /// EigenleistungTeile + Fasskosten + SteinpreisVk
        /// </summary>
        [DataMember]
        public double Herstellkosten { get; set; }

        /// <summary>
        /// Herstellkosten / (100 - (skonti + provisionen) prozent) Standardmäßig 14% Skonti & 0% Provisionen
        /// </summary>
        [DataMember]
        public double Selbstkosten { get; set; }

        /// <summary>
        /// Selbstkosten
        /// </summary>
        [DataMember]
        public double Facon { get; set; }

        /// <summary>
        /// vorher bei GG 21%, bei PL/WG/RG/GP 13,6%
        /// </summary>
        [DataMember]
        public double AufschlagSkonti { get; set; }

        /// <summary>
        /// Selbstkosten + AufschlagSkonti
        /// </summary>
        [DataMember]
        public double Gesamtpreis { get; set; }
        /// <summary>
        /// Kept beside the unrounded Gesamtpreis, which stays available; this class does no
        /// rounding itself.
        /// </summary>
        [DataMember]
        public double GesamtpreisGerundet { get; set; }
    }

    /// <summary>
    /// Per-Leg total result. Unlike the Quali result it has no SteinQualitaet and no cost
    /// breakdown.
    /// </summary>
    [DataContract]
    public class DetailedTotalCalculationResult
    {
        /// <summary>
        /// Artikelnummer des gerechneten Artikels
        /// </summary>
        [DataMember]
        public string Artikelnummer { get; set; }

        /// <summary>
        /// Gewicht in Gramm des gerechneten Artikels
        /// </summary>
        [DataMember]
        public double Gewicht { get; set; }

        /// <summary>
        /// Nummer (position) der Leg
        /// </summary>
        [DataMember]
        public int Legnr { get; set; }

        /// <summary>
        /// Goldkurs
        /// </summary>
        [DataMember]
        public double Kurs { get; set; }

        /// <summary>
        /// Metall (zb. GG5) der leg
        /// </summary>
        [DataMember]
        public int Metall { get; set; }

        [DataMember]
        public int Fein { get; set; }

        /// <summary>
        /// Edelmetallpreis
        /// </summary>
        [DataMember]
        public double EdelmetallPreis { get; set; }

        /// <summary>
        /// Faconpreis
        /// </summary>
        [DataMember]
        public double Facon { get; set; }

        /// <summary>
        /// Faconpreis pro Leg ( z. B. 34,33 ), ungerundet
        /// </summary>
        [DataMember]
        public double Gesamtpreis { get; set; }

        /// <summary>
        /// Set by the caller next to Gesamtpreis; the class applies no rounding rule.
        /// </summary>
        [DataMember]
        public double GesamtpreisGerundet { get; set; }
    }

    /// <summary>
    /// Both lists start empty after this constructor. Deserialization skips constructors, so an
    /// omitted list arrives as null.
    /// </summary>
    [DataContract]
    public class CompleteDetailedCalculationResult
    {
        public CompleteDetailedCalculationResult()
        {
            TotalCalculationResults = new List<DetailedTotalCalculationResult>();
            QualiCalculationResults = new List<DetailedQualiCalculationResult>();
        }

        [DataMember]
        public List<DetailedTotalCalculationResult> TotalCalculationResults { get; set; }
        [DataMember]
        public List<DetailedQualiCalculationResult> QualiCalculationResults { get; set; }
    }

    /// <summary>
    /// All five metals start at 0. The explicit assignments match the double default, and
    /// deserialization leaves omitted metals at 0.
    /// </summary>
    [DataContract]
    public class GewichtData
    {
        public GewichtData()
        {
            Gold = 0;
            Platin = 0;
            Pall = 0;
            Silber = 0;
            Messing = 0;
        }

        [DataMember]
        public double Gold { get; set; }
        [DataMember]
        public double Platin { get; set; }
        [DataMember]
        public double Pall { get; set; }
        [DataMember]
        public double Messing { get; set; }
        [DataMember]
        public double Silber { get; set; }
    }
}
