using Api.Core.Enumerations;

namespace Api.Core.Models.Preisliste
{
    /// <summary>
    /// Diese Klasse ist für die Generierung der Dokumente durch den Server gedacht, er
    /// enthält alle Informationen für das Dokument
    /// </summary>
    public class DocumentOrderItem
    {
        /// <summary>
        /// Position im Vorgang, manchmal nicht bekannt ermittelt Document.ReportTemplate
        /// </summary>
        public int Pos { get; set; }

        /// <summary>
        /// Vorschaubild optionel, je nach CSS kann es auch nichts angezeigt werden
        /// </summary>
        public string? ImagePath { get; set; }

        /// <summary>
        /// Artikelnummer wie in der Programmierung, ohne Anzeigeversätze und ohne Zusatznummern
        /// (Artikelnummer-7 Stellen, KG-8 Stellen, JProfil - 15 Stellen)
        /// </summary>
        public string? ArtikelNr { get; set; }

        /// <summary>
        /// Kann anders sein als ArtikelNr z.B. Kundenartikelnummern
        /// </summary>
        public string? ArtikelAnzeige { get; set; }

        public string? ArtikelBezeichnung { get; set; }

        public double Gravurpreis { get; set; }

        /// <summary>
        /// Preis, Fasson, FassonGv and Gravurpreis are separate doubles. Nothing here sums them or
        /// fixes a currency or rounding.
        /// </summary>
        public double Preis { get; set; }

        public double Fasson { get; set; }

        public double FassonGv { get; set; }

        public double Feingewicht { get; set; }

        public double RingWeite { get; set; }

        public string? Gravur { get; set; }

        public string? Font { get; set; }

        public string? FontDisplayName { get; set; }

        public bool Italic { get; set; }

        public string? Farbe { get; set; }

        public string? Qualitaet { get; set; }

        public double Carat { get; set; }

        public int Steinanzahl { get; set; }

        public string? Legierung { get; set; }

        public string? Steinform { get; set; }

        public string? SteinformKurz { get; set; }

        /// <summary>
        /// Wenn gold, dann "Hinweis auf Sondermetallabschlag"
        /// </summary>
        public bool IsGold { get; set; }

        public string? Kommission { get; set; }

        public double Breite { get; set; }

        public double Hoehe { get; set; }

        /// <summary>
        /// Oberflächenbehandlungstext "poliert" true, "Echtmatt" = false=
        /// </summary>
        public string? Oberflaeche { get; set; }

        /// <summary>
        /// Profilname is the only string initialised to empty. All other strings may be null and
        /// need a check before output.
        /// </summary>
        public string Profilname { get; set; } = string.Empty;

        public bool ShowBreite { get; set; }

        public bool ShowHoehe { get; set; }
    }
}
