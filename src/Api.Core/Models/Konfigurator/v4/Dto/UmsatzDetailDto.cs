/*
 * Extends the Anzahl and Preis of UmsatzDto with one Auftrag's details: Auftragsnummer, KdNr and
 * Bestelldatum, plus ProfilName, Ringweite, Breite, Hoehe, Oberflaeche, Legierung and
 * AnzahlScheiben.
 */
using System;

namespace Api.Core.Models.Konfigurator.v4.Dto
{
    public class UmsatzDetailDto : UmsatzDto
    {
        public int Auftragsnummer { get; set; }
        public int KdNr { get; set; }
        public DateTime Bestelldatum { get; set; }
        public string ProfilName { get; set; }
        public double Ringweite { get; set; }
        public double Breite { get; set; }
        public double Hoehe { get; set; }
        public string Oberflaeche { get; set; }
        public string Legierung { get; set; }
        public int AnzahlScheiben { get; set; }
    }
}
