/*
 * Holds a debtor row with contact and address data and one turnover value. A derived type adds a
 * nullable visit date and two more turnover values. Every property except Besuchstermin goes
 * through SetProperty with its nameof name, while Besuchstermin is a plain auto-property. The base
 * type is a DataContract. The derived type carries DataMember attributes but declares no
 * DataContract attribute of its own.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class DebitorUmsatzItem : ModelBase
    {
        private int _kdNr;
        [DataMember]
        public int KdNr
        {
            get { return _kdNr; }
            set
            {
                SetProperty(ref _kdNr, value, nameof(KdNr));
            }
        }

        /// <summary>
        /// The string fields have no initializer, so each one is null until it is assigned.
        /// </summary>
        private string _name1;
        [DataMember]
        public string Name1
        {
            get { return _name1; }
            set
            {
                SetProperty(ref _name1, value, nameof(Name1));
            }
        }

        private string _name2;
        [DataMember]
        public string Name2
        {
            get { return _name2; }
            set
            {
                SetProperty(ref _name2, value, nameof(Name2));
            }
        }

        private string _telefon;
        [DataMember]
        public string Telefon
        {
            get { return _telefon; }
            set
            {
                SetProperty(ref _telefon, value, nameof(Telefon));
            }
        }

        private string _email;
        [DataMember]
        public string Email
        {
            get { return _email; }
            set
            {
                SetProperty(ref _email, value, nameof(Email));
            }
        }

        private string _web;
        [DataMember]
        public string Web
        {
            get { return _web; }
            set
            {
                SetProperty(ref _web, value, nameof(Web));
            }
        }

        private string _plz;
        [DataMember]
        public string Plz
        {
            get { return _plz; }
            set
            {
                SetProperty(ref _plz, value, nameof(Plz));
            }
        }

        private string _ort;
        [DataMember]
        public string Ort
        {
            get { return _ort; }
            set
            {
                SetProperty(ref _ort, value, nameof(Ort));
            }
        }

        private string _strasse;
        [DataMember]
        public string Strasse
        {
            get { return _strasse; }
            set
            {
                SetProperty(ref _strasse, value, nameof(Strasse));
            }
        }

        /// <summary>
        /// A single double with no currency or period stored alongside it; the class only holds the
        /// value and does not compute it.
        /// </summary>
        private double _umsatz;
        [DataMember]
        public double Umsatz
        {
            get { return _umsatz; }
            set
            {
                SetProperty(ref _umsatz, value, nameof(Umsatz));
            }
        }
    }

    /// <summary>
    /// Inherits every base field and adds Umsatz1 and Umsatz2. Umsatz, Umsatz1 and Umsatz2 are
    /// independent values, and none is derived from another.
    /// </summary>
    public class DebitorUmsatzItemWithBesuchstermin: DebitorUmsatzItem
    {
        /// <summary>
        /// Nullable, so a row without a visit date holds null rather than DateTime.MinValue.
        /// Assigning it bypasses SetProperty, unlike every other property in both types.
        /// </summary>
        [DataMember]
        public DateTime? Besuchstermin { get; set; }

        private double _umsatz1;
        [DataMember]
        public double Umsatz1
        {
            get { return _umsatz1; }
            set
            {
                SetProperty(ref _umsatz1, value, nameof(Umsatz1));
            }
        }

        private double _umsatz2;
        [DataMember]
        public double Umsatz2
        {
            get { return _umsatz2; }
            set
            {
                SetProperty(ref _umsatz2, value, nameof(Umsatz2));
            }
        }

    }
}
