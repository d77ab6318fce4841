/*
 * Data-contract model for one geographic entry. Every property keeps a private backing field,
 * writes through ModelBase.SetProperty by reference, and is marked DataMember so it takes part in
 * data-contract serialization. The string properties start as null and the numbers start at 0.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.GeoData
{
    [DataContract]
    public class GeoDbInfo : ModelBase
    {
        /// <summary>
        /// These two fields get values only when the instance is built with new.
        /// DataContractSerializer does not run constructors, so after deserialization they depend
        /// on the incoming data.
        /// </summary>
        public GeoDbInfo()
        {
            _postleitzahlen = new List<string>();
            _location = new GeoDbLocation();
        }

        private string _teilVon;

        [DataMember]
        public string TeilVon
        {
            get => this._teilVon;
            set => this.SetProperty(ref this._teilVon, value);
        }

        private string _ebene;

        [DataMember]
        public string Ebene
        {
            get => this._ebene;
            set => this.SetProperty(ref this._ebene, value);
        }

        private string _typ;

        [DataMember]
        public string Typ
        {
            get => this._typ;
            set => this.SetProperty(ref this._typ, value);
        }

        private string _name;

        [DataMember]
        public string Name
        {
            get => this._name;
            set => this.SetProperty(ref this._name, value);
        }

        private string _sortierName;

        [DataMember]
        public string SortierName
        {
            get => this._sortierName;
            set => this.SetProperty(ref this._sortierName, value);
        }

        private string _telefonvorwahl;

        [DataMember]
        public string Telefonvorwahl
        {
            get => this._telefonvorwahl;
            set => this.SetProperty(ref this._telefonvorwahl, value);
        }

        private string _kfzKennzeichen;

        [DataMember]
        public string KfzKennzeichen
        {
            get => this._kfzKennzeichen;
            set => this.SetProperty(ref this._kfzKennzeichen, value);
        }

        private string _amtlicherGemeindeschluessel;

        [DataMember]
        public string AmtlicherGemeindeschluessel
        {
            get => this._amtlicherGemeindeschluessel;
            set => this.SetProperty(ref this._amtlicherGemeindeschluessel, value);
        }

        /// <summary>
        /// Assigning Postleitzahlen replaces the whole list through SetProperty. Adding to the
        /// returned list changes it in place, without going through the setter.
        /// </summary>
        private List<string> _postleitzahlen;

        [DataMember]
        public List<string> Postleitzahlen
        {
            get => this._postleitzahlen;
            set => this.SetProperty(ref this._postleitzahlen, value);
        }

        /// <summary>
        /// As an int, Einwohnerzahl reads 0 until set, and the double Flaeche likewise reads 0.
        /// </summary>
        private int _einwohnerzahl;

        [DataMember]
        public int Einwohnerzahl
        {
            get => this._einwohnerzahl;
            set => this.SetProperty(ref this._einwohnerzahl, value);
        }

        private double _flaeche;

        [DataMember]
        public double Flaeche
        {
            get => this._flaeche;
            set => this.SetProperty(ref this._flaeche, value);
        }

        /// <summary>
        /// Changing Latitude or Longitude on the returned Location goes through GeoDbLocation's own
        /// setters, not this one.
        /// </summary>
        private GeoDbLocation _location;

        [DataMember]
        public GeoDbLocation Location
        {
            get => this._location;
            set => this.SetProperty(ref this._location, value);
        }
    }
}
