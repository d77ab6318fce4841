/*
 * Models an Auswahl as a data contract holding its positions, number, date and AnzahlRinge, with
 * every setter routed through SetProperty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Api.Core.Models.Stammdaten
{
    [DataContract]
    public class Auswahl : ModelBase
    {
        private IEnumerable<AuswahlPosition> _artikel;
        private int _auswahlnummer;
        private DateTime _auftragsdatum;
        private int _anzahlRinge;
        [DataMember]
        public IEnumerable<AuswahlPosition> Artikel { get => _artikel; set => SetProperty(ref _artikel, value); }
        [DataMember]
        public int Auswahlnummer { get => _auswahlnummer; set => SetProperty(ref _auswahlnummer, value); }
        [DataMember]
        public DateTime Auftragsdatum { get => _auftragsdatum; set => SetProperty(ref _auftragsdatum, value); }
        [DataMember]
        public int AnzahlRinge { get => _anzahlRinge; set => SetProperty(ref _anzahlRinge, value); }

        /// <summary>
        /// Sums Einzelpreis over Artikel on every read and returns 0 when Artikel is null. Because
        /// Artikel is an IEnumerable, a lazy sequence is enumerated again on each access.
        /// AnzahlRinge is stored separately and is not derived from Artikel.
        /// </summary>
        public double Gesamtwert
        {
            get {
                return Artikel != null ? Artikel.Sum(itm => itm.Einzelpreis) : 0;
            }
        }
    }
}
