/*
 * Collects what a whole order document needs: the Auftragsnummer and both dates, the Debitor,
 * Expresszuschlag, three metal basis values, Porto, a Kommission text, the DocumentRohling list
 * and a LayoutFile name. It is a plain holder with no serialization attributes and no logic.
 */
using Api.Core.Enumerations;
using Api.Core.Models.Stammdaten;
using System;
using System.Collections.Generic;

namespace Api.Core.Models.Rohlinge
{
    public class RohlingOrderDocumentData
    {
        public int Auftragsnummer
        {
            get;
            set;
        }

        /// <summary>
        /// AnzahlPositionen is stored separately from Rohlinge. Nothing here sets it from
        /// Rohlinge.Count, so the two can disagree.
        /// </summary>
        public int AnzahlPositionen
        {
            get;
            set;
        }

        public Debitor Debitor
        {
            get;
            set;
        }

        public double Expresszuschlag
        {
            get;
            set;
        }

        /// <summary>
        /// Both DateTime members read as DateTime.MinValue when never assigned.
        /// </summary>
        public DateTime Lieferdatum
        {
            get;
            set;
        }

        public DateTime Auftragsdatum
        {
            get;
            set;
        }

        public double Goldbasis
        {
            get;
            set;
        }

        public double Platinbasis
        {
            get;
            set;
        }

        public double Palladiumbasis
        {
            get;
            set;
        }

        public double Porto
        {
            get;
            set;
        }

        public string Kommission
        {
            get;
            set;
        }

        public List<DocumentRohling> Rohlinge
        {
            get;
            set;
        }

        public string LayoutFile
        {
            get;
            set;
        }
    }
}
