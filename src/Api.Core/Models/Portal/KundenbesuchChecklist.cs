using System.Runtime.Serialization;

namespace Api.Core.Models.Portal
{
    [DataContract]
    public class KundenbesuchChecklist : ModelBase
    {
        private int _id;
        private bool _presentationFenster;
        private bool _presentationLaden;
        private bool _preisauszeichnungKorrekt;
        private bool _displayAktuell;
        private string _praesentationToDo;
        private bool _agSystemeVorgestellt;
        private bool _gtSystemeVorgestellt;
        private bool _zustandDerSystemeGeprueft;
        private bool _exclusivWareVorgestellt;
        private string _dispositionToDo;
        private bool _onlinepreislisteAngesprochen;
        private bool _prospektVorratAngesprochen;
        private bool _konfiguratorAngesprochen;
        private bool _werbemittelVorgelegt;
        private string _kommunikationToDo;
        private string _plaeneZukunft;

        /// <summary>
        /// Sets all twelve bools to false and all four texts to string.Empty through the property
        /// setters, so each assignment also goes through SetProperty. The bool lines only restate
        /// the default, but the string lines matter, because without them a new checklist would
        /// start with null texts. DataContractSerializer creates instances without calling
        /// constructors, so a deserialized checklist whose payload omits a text member holds null
        /// there, not string.Empty.
        /// </summary>
        public KundenbesuchChecklist()
        {
            PresentationFenster = false;
            PresentationLaden = false;
            PreisauszeichnungKorrekt = false;
            DisplayAktuell = false;
            AgSystemeVorgestellt = false;
            GtSystemeVorgestellt = false;
            ZustandDerSystemeGeprueft = false;
            ExclusivWareVorgestellt = false;
            OnlinepreislisteAngesprochen = false;
            ProspektVorratAngesprochen = false;
            KonfiguratorAngesprochen = false;
            WerbemittelVorgelegt = false;
            PraesentationToDo = string.Empty;
            KommunikationToDo = string.Empty;
            PlaeneZukunft = string.Empty;
            DispositionToDo = string.Empty;
        }

        /// <summary>
        /// The constructor leaves Id alone, so a new checklist has Id 0.
        /// </summary>
        [DataMember]
        public int Id
        {
            get { return _id; }
            set { SetProperty(ref _id, value, nameof(Id)); }
        }

        [DataMember]
        public bool PresentationFenster
        {
            get { return _presentationFenster; }
            set { SetProperty(ref _presentationFenster, value, nameof(PresentationFenster)); }
        }

        [DataMember]
        public bool PresentationLaden
        {
            get { return _presentationLaden; }
            set { SetProperty(ref _presentationLaden, value, nameof(PresentationLaden)); }
        }

        [DataMember]
        public bool PreisauszeichnungKorrekt
        {
            get { return _preisauszeichnungKorrekt; }
            set { SetProperty(ref _preisauszeichnungKorrekt, value, nameof(PreisauszeichnungKorrekt)); }
        }

        [DataMember]
        public bool DisplayAktuell
        {
            get { return _displayAktuell; }
            set { SetProperty(ref _displayAktuell, value, nameof(DisplayAktuell)); }
        }

        /// <summary>
        /// PraesentationToDo follows the block of PresentationFenster, PresentationLaden,
        /// PreisauszeichnungKorrekt and DisplayAktuell.
        /// </summary>
        [DataMember]
        public string PraesentationToDo
        {
            get { return _praesentationToDo; }
            set { SetProperty(ref _praesentationToDo, value, nameof(PraesentationToDo)); }
        }

        [DataMember]
        public bool AgSystemeVorgestellt
        {
            get { return _agSystemeVorgestellt; }
            set { SetProperty(ref _agSystemeVorgestellt, value, nameof(AgSystemeVorgestellt)); }
        }

        [DataMember]
        public bool GtSystemeVorgestellt
        {
            get { return _gtSystemeVorgestellt; }
            set { SetProperty(ref _gtSystemeVorgestellt, value, nameof(GtSystemeVorgestellt)); }
        }

        [DataMember]
        public bool ZustandDerSystemeGeprueft
        {
            get { return _zustandDerSystemeGeprueft; }
            set { SetProperty(ref _zustandDerSystemeGeprueft, value, nameof(ZustandDerSystemeGeprueft)); }
        }

        [DataMember]
        public bool ExclusivWareVorgestellt
        {
            get { return _exclusivWareVorgestellt; }
            set { SetProperty(ref _exclusivWareVorgestellt, value, nameof(ExclusivWareVorgestellt)); }
        }

        /// <summary>
        /// DispositionToDo follows the four flags from AgSystemeVorgestellt to
        /// ExclusivWareVorgestellt.
        /// </summary>
        [DataMember]
        public string DispositionToDo
        {
            get { return _dispositionToDo; }
            set { SetProperty(ref _dispositionToDo, value, nameof(DispositionToDo)); }
        }

        [DataMember]
        public bool OnlinepreislisteAngesprochen
        {
            get { return _onlinepreislisteAngesprochen; }
            set { SetProperty(ref _onlinepreislisteAngesprochen, value, nameof(OnlinepreislisteAngesprochen)); }
        }

        [DataMember]
        public bool ProspektVorratAngesprochen
        {
            get { return _prospektVorratAngesprochen; }
            set { SetProperty(ref _prospektVorratAngesprochen, value, nameof(ProspektVorratAngesprochen)); }
        }

        [DataMember]
        public bool KonfiguratorAngesprochen
        {
            get { return _konfiguratorAngesprochen; }
            set { SetProperty(ref _konfiguratorAngesprochen, value, nameof(KonfiguratorAngesprochen)); }
        }

        [DataMember]
        public bool WerbemittelVorgelegt
        {
            get { return _werbemittelVorgelegt; }
            set { SetProperty(ref _werbemittelVorgelegt, value, nameof(WerbemittelVorgelegt)); }
        }

        /// <summary>
        /// KommunikationToDo follows the four flags from OnlinepreislisteAngesprochen to
        /// WerbemittelVorgelegt.
        /// </summary>
        [DataMember]
        public string KommunikationToDo
        {
            get { return _kommunikationToDo; }
            set { SetProperty(ref _kommunikationToDo, value, nameof(KommunikationToDo)); }
        }

        /// <summary>
        /// PlaeneZukunft belongs to no bool block and, like the other texts, starts as
        /// string.Empty.
        /// </summary>
        [DataMember]
        public string PlaeneZukunft
        {
            get { return _plaeneZukunft; }
            set { SetProperty(ref _plaeneZukunft, value, nameof(PlaeneZukunft)); }
        }
    }
}
