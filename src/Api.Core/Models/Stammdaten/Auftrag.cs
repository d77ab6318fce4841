/*
 * Models an Auftrag with its number, date and list of AuftragPosition entries. Both types are data
 * contracts whose properties write through the inherited SetProperty helper. GesamtWert is derived
 * from the positions on every read and is not a data member, so it is not serialized.
 */
using System.Linq;
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class Auftrag : ModelBase
    {
        private int _auftragsnummer;
        private System.DateTime _auftragsDatum;
        private System.Collections.Generic.List<AuftragPosition> _artikel;
        [DataMember]
        public int Auftragsnummer { get => _auftragsnummer; set => SetProperty(ref _auftragsnummer, value); }
        [DataMember]
        public System.DateTime AuftragsDatum { get => _auftragsDatum; set => SetProperty(ref _auftragsDatum, value); }
        [DataMember]
        public System.Collections.Generic.List<AuftragPosition> Artikel { get => _artikel; set => SetProperty(ref _artikel, value); }
        /// <summary>
        /// Adds each position's Einzelpreis once and does not multiply by Menge, so positions
        /// priced 120.5 and 79.5 give 200.0 whatever their quantities. A null Artikel list yields 0
        /// through ??, and an empty list also yields 0 because Sum over no items is 0. A null entry
        /// inside the list would throw.
        /// </summary>
        public double GesamtWert => Artikel?.Sum((auftragsPosition) => auftragsPosition.Einzelpreis) ?? 0;
    }
    
    [DataContract]
    public class AuftragPosition : ModelBase
    {
        private string _artikelnummer;
        private int _pos;
        private int _agr;
        private int _leg;
        private int _menge;
        private double _gewicht;
        private int _qualitaet;
        private string _farbKurz;
        private string _legKurz;
        private double _einzelpreis;
        [DataMember]
        public string Artikelnummer { get => _artikelnummer; set => SetProperty(ref _artikelnummer, value); }
        [DataMember]
        public int Pos { get => _pos; set => SetProperty(ref _pos, value); }
        [DataMember]
        public int Agr { get => _agr; set => SetProperty(ref _agr, value); }
        [DataMember]
        public int Leg { get => _leg; set => SetProperty(ref _leg, value); }
        [DataMember]
        public int Menge { get => _menge; set => SetProperty(ref _menge, value); }
        [DataMember]
        public double Gewicht { get => _gewicht; set => SetProperty(ref _gewicht, value); }
        [DataMember]
        public int Qualitaet { get => _qualitaet; set => SetProperty(ref _qualitaet, value); }
        [DataMember]
        public string FarbKurz { get => _farbKurz; set => SetProperty(ref _farbKurz, value); }
        [DataMember]
        public string LegKurz { get => _legKurz; set => SetProperty(ref _legKurz, value); }
        [DataMember]
        public double Einzelpreis { get => _einzelpreis; set => SetProperty(ref _einzelpreis, value); }
    }
}
