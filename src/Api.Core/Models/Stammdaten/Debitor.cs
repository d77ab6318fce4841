/*
 * Holds a debtor record per Mandant: number, names, contact and address data, tax numbers, metal
 * balances, open-item balances, type flags, remarks, shipping and credit settings, and
 * coordinates. Every property stores into a private field through the base SetProperty, using its
 * nameof name. Five properties near the end carry no DataMember attribute, so data-contract
 * serialization leaves them out. DebitorExtended and DebitorWithGeoInfo derive from this class.
 * ToString shows only the number and the first name line.
 */
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class Debitor : ModelBase
    {
        /// <summary>
        /// Mandant and KdNr are plain ints that stay 0 until assigned; nothing here checks them for
        /// range or uniqueness.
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
        /// <summary>
        /// String fields start as string.Empty rather than null, so a newly constructed instance
        /// can be formatted or compared without null checks until other values are assigned.
        /// </summary>
        private string _name1 = string.Empty;
        [DataMember]
        public string Name1
        {
            get { return _name1; }
            set
            {
                SetProperty(ref _name1, value, nameof(Name1));
            }
        }
        private string _name2 = string.Empty;
        [DataMember]
        public string Name2
        {
            get { return _name2; }
            set
            {
                SetProperty(ref _name2, value, nameof(Name2));
            }
        }
        private string _email = string.Empty;
        [DataMember]
        public string Email
        {
            get { return _email; }
            set
            {
                SetProperty(ref _email, value, nameof(Email));
            }
        }
        private string _website = string.Empty;
        [DataMember]
        public string Website
        {
            get { return _website; }
            set
            {
                SetProperty(ref _website, value, nameof(Website));
            }
        }
        /// <summary>
        /// Initialized with "", which is the same value as string.Empty. As a data member it is
        /// written out along with every other serialized property.
        /// </summary>
        private string _password = "";
        [DataMember]
        public string Password
        {
            get { return _password; }
            set
            {
                SetProperty(ref _password, value, nameof(Password));
            }
        }
        private string _plz = string.Empty;
        [DataMember]
        public string Plz
        {
            get { return _plz; }
            set
            {
                SetProperty(ref _plz, value, nameof(Plz));
            }
        }
        private string _ort = string.Empty;
        [DataMember]
        public string Ort
        {
            get { return _ort; }
            set
            {
                SetProperty(ref _ort, value, nameof(Ort));
            }
        }
        private string _strasse = string.Empty;
        [DataMember]
        public string Strasse
        {
            get { return _strasse; }
            set
            {
                SetProperty(ref _strasse, value, nameof(Strasse));
            }
        }
        private string _kurz = string.Empty;
        [DataMember]
        public string Kurz
        {
            get { return _kurz; }
            set
            {
                SetProperty(ref _kurz, value, nameof(Kurz));
            }
        }
        private string _ustIdNr = string.Empty;
        [DataMember]
        public string UstIdNr
        {
            get { return _ustIdNr; }
            set
            {
                SetProperty(ref _ustIdNr, value, nameof(UstIdNr));
            }
        }
        private string _finSteuerNr = string.Empty;
        [DataMember]
        public string FinSteuerNr
        {
            get { return _finSteuerNr; }
            set
            {
                SetProperty(ref _finSteuerNr, value, nameof(FinSteuerNr));
            }
        }
        /// <summary>
        /// Stored exactly as given; the class neither bounds the value nor applies it to any price.
        /// </summary>
        private double _kundenaufschlag;
        [DataMember]
        public double Kundenaufschlag
        {
            get { return _kundenaufschlag; }
            set
            {
                SetProperty(ref _kundenaufschlag, value, nameof(Kundenaufschlag));
            }
        }
        private string _telefon = string.Empty;
        [DataMember]
        public string Telefon
        {
            get { return _telefon; }
            set
            {
                SetProperty(ref _telefon, value, nameof(Telefon));
            }
        }
        private string _telefax = string.Empty;
        [DataMember]
        public string Telefax
        {
            get { return _telefax; }
            set
            {
                SetProperty(ref _telefax, value, nameof(Telefax));
            }
        }
        /// <summary>
        /// The gold, platinum and silver balances are independent doubles; no combined balance is
        /// derived from them here.
        /// </summary>
        private double _saldoGold;
        [DataMember]
        public double SaldoGold
        {
            get { return _saldoGold; }
            set
            {
                SetProperty(ref _saldoGold, value, nameof(SaldoGold));
            }
        }
        private double _saldoPlatin;
        [DataMember]
        public double SaldoPlatin
        {
            get { return _saldoPlatin; }
            set
            {
                SetProperty(ref _saldoPlatin, value, nameof(SaldoPlatin));
            }
        }
        private double _saldoSilber;
        [DataMember]
        public double SaldoSilber
        {
            get { return _saldoSilber; }
            set
            {
                SetProperty(ref _saldoSilber, value, nameof(SaldoSilber));
            }
        }
        private string _goldK = string.Empty;
        [DataMember]
        public string GoldK
        {
            get { return _goldK; }
            set
            {
                SetProperty(ref _goldK, value, nameof(GoldK));
            }
        }
        private string _gravurLaserDia = string.Empty;
        [DataMember]
        public string GravurLaserDia
        {
            get { return _gravurLaserDia; }
            set
            {
                SetProperty(ref _gravurLaserDia, value, nameof(GravurLaserDia));
            }
        }
        /// <summary>
        /// Latitude and Longitude are decimal here, while DebitorGeo uses double.
        /// DebitorWithGeoInfo hides these two with double members of the same names.
        /// </summary>
        private decimal _latitude;
        [DataMember]
        public decimal Latitude
        {
            get { return _latitude; }
            set
            {
                SetProperty(ref _latitude, value, nameof(Latitude));
            }
        }
        private decimal _longitude;
        [DataMember]
        public decimal Longitude
        {
            get { return _longitude; }
            set
            {
                SetProperty(ref _longitude, value, nameof(Longitude));
            }
        }
        private int _landNr;
        [DataMember]
        public int LandNr
        {
            get { return _landNr; }
            set
            {
                SetProperty(ref _landNr, value, nameof(LandNr));
            }
        }
        private int _vertreterNr;
        [DataMember]
        public int VertreterNr
        {
            get { return _vertreterNr; }
            set
            {
                SetProperty(ref _vertreterNr, value, nameof(VertreterNr));
            }
        }
        private int _waehrungsNr;
        [DataMember]
        public int WaehrungsNr
        {
            get { return _waehrungsNr; }
            set
            {
                SetProperty(ref _waehrungsNr, value, nameof(WaehrungsNr));
            }
        }
        /// <summary>
        /// Kept as an int rather than a DateTime; no conversion to or from a date happens in this
        /// class.
        /// </summary>
        private int _kundeSeit;
        [DataMember]
        public int KundeSeit
        {
            get { return _kundeSeit; }
            set
            {
                SetProperty(ref _kundeSeit, value, nameof(KundeSeit));
            }
        }
        private string _status1 = string.Empty;
        [DataMember]
        public string Status1
        {
            get { return _status1; }
            set
            {
                SetProperty(ref _status1, value, nameof(Status1));
            }
        }
        private string _status2 = string.Empty;
        [DataMember]
        public string Status2
        {
            get { return _status2; }
            set
            {
                SetProperty(ref _status2, value, nameof(Status2));
            }
        }
        /// <summary>
        /// The total and the two due balances are each set on their own, and no property computes
        /// one from the others.
        /// </summary>
        private double _opsSaldoGesamt;
        [DataMember]
        public double OpsSaldoGesamt
        {
            get { return _opsSaldoGesamt; }
            set
            {
                SetProperty(ref _opsSaldoGesamt, value, nameof(OpsSaldoGesamt));
            }
        }
        private double _opsSaldoFaellig1;
        [DataMember]
        public double OpsSaldoFaellig1
        {
            get { return _opsSaldoFaellig1; }
            set
            {
                SetProperty(ref _opsSaldoFaellig1, value, nameof(OpsSaldoFaellig1));
            }
        }
        private double _opsSaldoFaellig2;
        [DataMember]
        public double OpsSaldoFaellig2
        {
            get { return _opsSaldoFaellig2; }
            set
            {
                SetProperty(ref _opsSaldoFaellig2, value, nameof(OpsSaldoFaellig2));
            }
        }
        /// <summary>
        /// The four customer-type flags, Basic, Exclusiv, Konfigurator and Premium, are independent
        /// bools, so none, some or all of them can be true at once.
        /// </summary>
        private bool _basicKunde;
        [DataMember]
        public bool BasicKunde
        {
            get { return _basicKunde; }
            set
            {
                SetProperty(ref _basicKunde, value, nameof(BasicKunde));
            }
        }
        private bool _exclusivKunde;
        [DataMember]
        public bool ExclusivKunde
        {
            get { return _exclusivKunde; }
            set
            {
                SetProperty(ref _exclusivKunde, value, nameof(ExclusivKunde));
            }
        }

        private bool _konfiguratorKunde;
        [DataMember]
        public bool KonfiguratorKunde
        {
            get { return _konfiguratorKunde; }
            set
            {
                SetProperty(ref _konfiguratorKunde, value, nameof(KonfiguratorKunde));
            }
        }
        private bool _premiumKunde;
        [DataMember]
        public bool PremiumKunde
        {
            get { return _premiumKunde; }
            set
            {
                SetProperty(ref _premiumKunde, value, nameof(PremiumKunde));
            }
        }
        private string _bemerkung = string.Empty;
        [DataMember]
        public string Bemerkung
        {
            get { return _bemerkung; }
            set
            {
                SetProperty(ref _bemerkung, value, nameof(Bemerkung));
            }
        }
        private string _bemerkung2 = string.Empty;
        [DataMember]
        public string Bemerkung2
        {
            get { return _bemerkung2; }
            set
            {
                SetProperty(ref _bemerkung2, value, nameof(Bemerkung2));
            }
        }

        /// <summary>
        /// Bemerkung and Bemerkung2 are data members but Bemerkung3 is not, so only the first two
        /// remark fields survive a data-contract round trip.
        /// </summary>
        private string _bemerkung3 = string.Empty;
        public string Bemerkung3
        {
            get { return _bemerkung3; }
            set
            {
                SetProperty(ref _bemerkung3, value, nameof(Bemerkung3));
            }
        }

        private bool _nachnahme;
        [DataMember]
        public bool Nachnahme
        {
            get { return _nachnahme; }
            set
            {
                SetProperty(ref _nachnahme, value, nameof(Nachnahme));
            }
        }
        private int _versandart;
        [DataMember]
        public int Versandart
        {
            get { return _versandart; }
            set
            {
                SetProperty(ref _versandart, value, nameof(Versandart));
            }
        }
        /// <summary>
        /// Kreditlimit and GoldkontoKredit are whole numbers, unlike the double balances above, so
        /// fractional amounts cannot be stored in them.
        /// </summary>
        private int _kreditlimit;
        [DataMember]
        public int Kreditlimit
        {
            get { return _kreditlimit; }
            set
            {
                SetProperty(ref _kreditlimit, value, nameof(Kreditlimit));
            }
        }
        private bool _printZertifikat;
        [DataMember]
        public bool PrintZertifikat
        {
            get { return _printZertifikat; }
            set
            {
                SetProperty(ref _printZertifikat, value, nameof(PrintZertifikat));
            }
        }
        private int _goldkontoKredit;
        [DataMember]
        public int GoldkontoKredit
        {
            get { return _goldkontoKredit; }
            set
            {
                SetProperty(ref _goldkontoKredit, value, nameof(GoldkontoKredit));
            }
        }

        /// <summary>
        /// Has no DataMember attribute, so the newsletter flag is not serialized with the record.
        /// </summary>
        private bool _newsletter;
        public bool Newsletter
        {
            get { return _newsletter; }
            set
            {
                SetProperty(ref _newsletter, value, nameof(Newsletter));
            }
        }
        private bool _stempelSteinKundenlager;
        [DataMember]
        public bool StempelSteinKundenlager
        {
            get { return _stempelSteinKundenlager; }
            set
            {
                SetProperty(ref _stempelSteinKundenlager, value, nameof(StempelSteinKundenlager));
            }
        }

        private bool _deBeerLegierung;
        public bool DeBeerLegierung
        {
            get { return _deBeerLegierung; }
            set
            {
                SetProperty(ref _deBeerLegierung, value, nameof(DeBeerLegierung));
            }
        }

        /// <summary>
        /// ShowLgd is the only flag that starts as true; like DeBeerLegierung and AufschlagKonfi,
        /// it has no DataMember attribute.
        /// </summary>
        private bool _showLgd = true;
        public bool ShowLgd
        {
            get { return _showLgd; }
            set
            {
                SetProperty(ref _showLgd, value, nameof(ShowLgd));
            }
        }

        /// <summary>
        /// A double surcharge kept only on the object; unlike Kundenaufschlag, it is not a data
        /// member.
        /// </summary>
        private double _aufschlagKonfi;
        public double AufschlagKonfi
        {
            get { return _aufschlagKonfi; }
            set
            {
                SetProperty(ref _aufschlagKonfi, value, nameof(AufschlagKonfi));
            }
        }

        /// <summary>
        /// Formats KdNr and Name1 separated by one space: KdNr 4711 with Name1 "Abc" gives "4711
        /// Abc". A null Name1 is written as empty, which gives "4711 " with a trailing space.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0} {1}", KdNr, Name1);
        }
    }
}
