/*
 * Defines a data-contract record of nine string fields, Feld01 to Feld09, and a subclass that adds
 * an email flag and a customer number. Every property setter passes its backing field by ref to
 * ModelBase.SetProperty, so the base class sees each assignment. The subclass can be built empty,
 * from a flag alone, or by copying all nine fields from an existing DratavexDebitor together with
 * a flag.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.RestRequests {
    [DataContract]
    public class DratavexDebitor : ModelBase {

        private string _feld01;
        [DataMember]
        public string Feld01 {
            get => _feld01;
            set => SetProperty(ref _feld01, value);
        }

        private string _feld02;
        [DataMember]
        public string Feld02 {
            get => _feld02;
            set => SetProperty(ref _feld02, value);
        }

        private string _feld03;
        [DataMember]
        public string Feld03 {
            get => _feld03;
            set => SetProperty(ref _feld03, value);
        }

        private string _feld04;
        [DataMember]
        public string Feld04 {
            get => _feld04;
            set => SetProperty(ref _feld04, value);
        }

        private string _feld05;
        [DataMember]
        public string Feld05 {
            get => _feld05;
            set => SetProperty(ref _feld05, value);
        }

        private string _feld06;
        [DataMember]
        public string Feld06 {
            get => _feld06;
            set => SetProperty(ref _feld06, value);
        }

        private string _feld07;
        [DataMember]
        public string Feld07 {
            get => _feld07;
            set => SetProperty(ref _feld07, value);
        }

        private string _feld08;
        [DataMember]
        public string Feld08 {
            get => _feld08;
            set => SetProperty(ref _feld08, value);
        }

        private string _feld09;
        [DataMember]
        public string Feld09 {
            get => _feld09;
            set => SetProperty(ref _feld09, value);
        }
    }

    [DataContract]
    public class DratavexDebitorEmailState : DratavexDebitor {

        public DratavexDebitorEmailState() {
        }

        /// <summary>
        /// Writes the backing field directly, so SetProperty is not called for this initial value,
        /// unlike in the copying constructor below.
        /// </summary>
        public DratavexDebitorEmailState(bool emailSended) {
            _emailSended = emailSended;
        }

        /// <summary>
        /// Copies each of the nine fields through the public setters, so SetProperty runs once per
        /// field; Kundennummer is not copied and stays 0. A null deb throws NullReferenceException
        /// on the first read.
        /// </summary>
        public DratavexDebitorEmailState(DratavexDebitor deb, bool sended) {
            Feld01 = deb.Feld01;
            Feld02 = deb.Feld02;
            Feld03 = deb.Feld03;
            Feld04 = deb.Feld04;
            Feld05 = deb.Feld05;
            Feld06 = deb.Feld06;
            Feld07 = deb.Feld07;
            Feld08 = deb.Feld08;
            Feld09 = deb.Feld09;
            EmailSended = sended;
        }

        private bool _emailSended;
        [DataMember]
        public bool EmailSended {
            get => _emailSended;
            set => SetProperty(ref _emailSended, value);
        }

        /// <summary>
        /// Serialized alongside the inherited fields, but no constructor here sets it, so it must
        /// be assigned after construction.
        /// </summary>
        private int _kundennummer;
        [DataMember]
        public int Kundennummer {
            get => _kundennummer;
            set => SetProperty(ref _kundennummer, value);
        }
    }
}
