/*
 * Gathers the data for one entry of RohlingOrderDocumentData.Rohlinge: profile, image, several
 * prices, surface, engraving, segment list and stone details. It carries no serialization
 * attributes and no logic, and no member is derived from another.
 */
using Api.Core.Enumerations;
using System.Collections.Generic;
using System.Drawing;

namespace Api.Core.Models.Rohlinge
{
    public class DocumentRohling
    {
        public Models.RestRequests.BestellungShop.Profil Profildata
        {
            get;
            set;
        }

        /// <summary>
        /// System.Drawing.Image is IDisposable and this class never disposes it, so whoever assigns
        /// the image decides when it is released.
        /// </summary>
        public Image ImageData
        {
            get;
            set;
        }

        public double Preis
        {
            get;
            set;
        }

        public int Pos
        {
            get;
            set;
        }

        public string Anmerkung
        {
            get;
            set;
        }

        public bool Rhodiniert
        {
            get;
            set;
        }

        public OberflaecheTyp Oberflaeche
        {
            get;
            set;
        }

        public RohlingGravur Gravur
        {
            get;
            set;
        }

        /// <summary>
        /// Scheiben has no initializer and stays null until assigned. Each RohlingSegment gives a
        /// Breite together with a typed Farbe and Legierung.
        /// </summary>
        public List<RohlingSegment> Scheiben
        {
            get;
            set;
        }

        public double Carat
        {
            get;
            set;
        }

        public int AnzahlSteine
        {
            get;
            set;
        }

        public string Qualitaet
        {
            get;
            set;
        }

        public string SteinForm
        {
            get;
            set;
        }

        public bool Goldanlieferung
        {
            get;
            set;
        }

        public double PreisNetto
        {
            get;
            set;
        }

        public double FeingoldVV
        {
            get;
            set;
        }

        public double PreisAbs
        {
            get;
            set;
        }

        public double BruttoGewicht
        {
            get;
            set;
        }
    }
}
