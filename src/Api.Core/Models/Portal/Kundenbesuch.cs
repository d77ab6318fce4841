/*
 * Data contract for one Kundenbesuch: an Id, a BesuchVon and BesuchBis pair, the BesuchText, an
 * integer Gespraechsdauer, two contact strings, a Created stamp and a nested
 * KundenbesuchChecklist. Every property keeps its own private field and is written only through
 * ModelBase.SetProperty, which receives the field by reference and the property name from nameof.
 * Nothing here checks that BesuchBis comes after BesuchVon.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Models.Portal
{
    [DataContract]
    public class Kundenbesuch : ModelBase
    {
        private int _id;
        private DateTime _besuchVon;
        private DateTime _besuchBis;
        private string _besuchText;
        private int _gespraechsdauer;
        private string _ansprechpartnerRinge;
        private string _gespraechspartner;
        private DateTime _created;
        /// <summary>
        /// This class never creates a checklist, so Checklist is null until assigned, unlike the
        /// empty-string texts that KundenbesuchChecklist sets for itself.
        /// </summary>
        private KundenbesuchChecklist _checklist;

        [DataMember]
        public int Id
        {
            get { return _id; }
            set { SetProperty(ref _id, value, nameof(Id)); }
        }

        [DataMember]
        public DateTime BesuchVon
        {
            get { return _besuchVon; }
            set { SetProperty(ref _besuchVon, value, nameof(BesuchVon)); }
        }

        [DataMember]
        public DateTime BesuchBis
        {
            get { return _besuchBis; }
            set { SetProperty(ref _besuchBis, value, nameof(BesuchBis)); }
        }

        [DataMember]
        public string BesuchText
        {
            get { return _besuchText; }
            set { SetProperty(ref _besuchText, value, nameof(BesuchText)); }
        }

        [DataMember]
        public int Gespraechsdauer
        {
            get { return _gespraechsdauer; }
            set { SetProperty(ref _gespraechsdauer, value, nameof(Gespraechsdauer)); }
        }

        [DataMember]
        public string AnsprechpartnerRinge
        {
            get { return _ansprechpartnerRinge; }
            set { SetProperty(ref _ansprechpartnerRinge, value, nameof(AnsprechpartnerRinge)); }
        }

        [DataMember]
        public string Gespraechspartner
        {
            get { return _gespraechspartner; }
            set { SetProperty(ref _gespraechspartner, value, nameof(Gespraechspartner)); }
        }

        [DataMember]
        public DateTime Created
        {
            get { return _created; }
            // Created is an ordinary settable value; nothing here fills it, so an unset instance
            // carries DateTime.MinValue.
            set { SetProperty(ref _created, value, nameof(Created)); }
        }

        [DataMember]
        public KundenbesuchChecklist Checklist
        {
            get { return _checklist; }
            set { SetProperty(ref _checklist, value, nameof(Checklist)); }
        }
    }
}
