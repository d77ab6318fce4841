/*
 * Holds a reduced debtor record: Mandant, number, names, email, address and Kurz. Each field is
 * stored through SetProperty and marked as a data member. Unlike in Debitor, the strings here have
 * no initializer and start as null.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class DebitorShort : ModelBase
    {
        /// <summary>
        /// Mandant and KdNr stay 0 until assigned.
        /// </summary>
        private int _mandant;
        [DataMember]
        public int Mandant
        {
            get { return _mandant; }
            set
            {
                SetProperty(ref _mandant, value, nameof(Mandant));
            }
        }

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
        /// Kurz is serialized but does not appear in ToString.
        /// </summary>
        private string _kurz;
        [DataMember]
        public string Kurz
        {
            get { return _kurz; }
            set
            {
                SetProperty(ref _kurz, value, nameof(Kurz));
            }
        }

        /// <summary>
        /// Joins KdNr, Name1 and Ort with single spaces, and string.Format writes null as empty.
        /// KdNr 12 with Name1 "Abc" and Ort "Bonn" gives "12 Abc Bonn". KdNr 12 with both strings
        /// null gives "12" followed by two spaces.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0} {1} {2}",KdNr,Name1,Ort);
        }

    }
}
