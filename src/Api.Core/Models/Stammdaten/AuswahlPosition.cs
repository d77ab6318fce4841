/*
 * Holds one article record: article number, Pos, Agr, Leg, quantity, weight, quality, the short
 * codes FarbKurz and LegKurz, and a unit price. Each property keeps its value in a private field
 * and assigns it only through the base class's SetProperty, passing the property's own name. All
 * ten properties are data members, so the whole record takes part in data-contract serialization.
 * No property is computed from another; weight and price are stored as given.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class AuswahlPosition : ModelBase
    {
        /// <summary>
        /// Has no initializer, so the article number is null until a value is assigned; the
        /// short-code strings below behave the same way.
        /// </summary>
        private string _artikelnummer;
        [DataMember]
        public string Artikelnummer
        {
            get { return _artikelnummer; }
            set
            {
                // nameof keeps the name passed to SetProperty in step with the property, so a
                // rename cannot leave a stale string behind.
                SetProperty(ref _artikelnummer, value, nameof(Artikelnummer));
            }
        }
        private int _pos;
        [DataMember]
        public int Pos
        {
            get { return _pos; }
            set
            {
                SetProperty(ref _pos, value, nameof(Pos));
            }
        }
        private int _agr;
        [DataMember]
        public int Agr
        {
            get { return _agr; }
            set
            {
                SetProperty(ref _agr, value, nameof(Agr));
            }
        }
        private int _leg;
        [DataMember]
        public int Leg
        {
            get { return _leg; }
            set
            {
                SetProperty(ref _leg, value, nameof(Leg));
            }
        }
        private int _menge;
        [DataMember]
        public int Menge
        {
            get { return _menge; }
            set
            {
                SetProperty(ref _menge, value, nameof(Menge));
            }
        }
        private double _gewicht;
        [DataMember]
        public double Gewicht
        {
            get { return _gewicht; }
            set
            {
                SetProperty(ref _gewicht, value, nameof(Gewicht));
            }
        }
        private int _qualitaet;
        [DataMember]
        public int Qualitaet
        {
            get { return _qualitaet; }
            set
            {
                SetProperty(ref _qualitaet, value, nameof(Qualitaet));
            }
        }
        private string _farbKurz;
        [DataMember]
        public string FarbKurz
        {
            get { return _farbKurz; }
            set
            {
                SetProperty(ref _farbKurz, value, nameof(FarbKurz));
            }
        }
        private string _legKurz;
        [DataMember]
        public string LegKurz
        {
            get { return _legKurz; }
            set
            {
                SetProperty(ref _legKurz, value, nameof(LegKurz));
            }
        }
        /// <summary>
        /// Kept as a double like Gewicht; nothing here multiplies it by Menge or derives any total
        /// from it.
        /// </summary>
        private double _einzelpreis;
        [DataMember]
        public double Einzelpreis
        {
            get { return _einzelpreis; }
            set
            {
                SetProperty(ref _einzelpreis, value, nameof(Einzelpreis));
            }
        }
    }
}
