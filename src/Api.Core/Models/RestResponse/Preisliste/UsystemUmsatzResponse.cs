/*
 * Three data contracts for Umsatz figures: UsystemUmsatzResponse holds a Kontonr, a StartDatum to
 * EndDatum range, a UsystemName, an Anzahl and an Umsatz; UsystemUmsatzResponseDetail adds a list
 * of rows; and UsystemUmsatzResponseItem describes each row. Every property setter goes through
 * SetProperty, which stores the value and raises PropertyChanged with the property name that
 * CallerMemberName supplies. The header type implements INotifyPropertyChanged itself, while the
 * item type takes SetProperty from ModelBase.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestResponse.Preisliste
{
    [DataContract]
    public class UsystemUmsatzResponse : System.ComponentModel.INotifyPropertyChanged
	{
		[DataMember]
		public int Kontonr
		{
			get => _kontonr;
			set => SetProperty(ref _kontonr, value);
		}

		/// <summary>
		/// StartDatum and EndDatum are DateTime.MinValue until they are set.
		/// </summary>
		[DataMember]
		public DateTime StartDatum
		{
			get => _startDatum;
			set => SetProperty(ref _startDatum, value);
		}

		[DataMember]
		public DateTime EndDatum
		{
			get => _endDatum;
			set => SetProperty(ref _endDatum, value);
		}

		[DataMember]
		public string UsystemName
		{
			get => _usystemName;
			set => SetProperty(ref _usystemName, value);
		}

		[DataMember]
		public int Anzahl
		{
			get => _anzahl;
			set => SetProperty(ref _anzahl, value);
		}

		[DataMember]		
		public double Umsatz
		{
			get => _umsatz;
			set => SetProperty(ref _umsatz, value);
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// It is virtual so derived types can extend the notification; when no argument is passed,
		/// propertyName defaults to the calling member's name, and the ?. call does nothing while
		/// no handler is subscribed.
		/// </summary>
		protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Assigns without comparing and always returns true, so assigning the same value again
		/// still raises PropertyChanged and still reports true.
		/// </summary>
		protected bool SetProperty<T>(ref T storage, T value, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{

			storage = value;
			OnPropertyChanged(propertyName);


			return true;
		}

		#region private fields
		private int _kontonr;
		private DateTime _startDatum;
		private DateTime _endDatum;
		private string _usystemName;
		private int _anzahl;
		private double _umsatz;
		#endregion
	}

	/// <summary>
	/// Adds the Items list; the constructor starts it empty, so a new instance has a non-null list,
	/// yet the public setter still accepts null.
	/// </summary>
	[DataContract]
	public class UsystemUmsatzResponseDetail : UsystemUmsatzResponse
	{
		public UsystemUmsatzResponseDetail()
		{
			// This assignment goes through SetProperty and raises PropertyChanged for Items, but
			// no handler can be attached yet while the constructor runs.
			Items = new List<UsystemUmsatzResponseItem>();
		}
		[DataMember]
		public List<UsystemUmsatzResponseItem> Items
		{
			get => _items;
			set => SetProperty(ref _items, value);
		}

		#region private fields
		private List<UsystemUmsatzResponseItem> _items;
		#endregion

	}

	/// <summary>
	/// Derives from ModelBase rather than from UsystemUmsatzResponse, so its SetProperty and change
	/// events come from that base.
	/// </summary>
	[DataContract]
	public class UsystemUmsatzResponseItem : Api.Core.Models.ModelBase
	{
		[DataMember]
		public String Artikelnummer
		{
			get => _artikelnummer;
			set => SetProperty(ref _artikelnummer, value);
		}

		[DataMember]
		public String Legierung
		{
			get => _legierung;
			set => SetProperty(ref _legierung, value);
		}

		[DataMember]
		public String Farbe
		{
			get => _farbe;
			set => SetProperty(ref _farbe, value);
		}

		[DataMember]
		public int Artikelgruppe
		{
			get => _artikelgruppe;
			set => SetProperty(ref _artikelgruppe, value);
		}

		[DataMember]
		public int Menge
		{
			get => _menge;
			set => SetProperty(ref _menge, value);
		}

		[DataMember]
		public double Einzelpreis
		{
			get => _einzelpreis;
			set => SetProperty(ref _einzelpreis, value);
		}

		[DataMember]
		public double Gravurpreis
		{
			get => _gravurpreis;
			set => SetProperty(ref _gravurpreis, value);
		}

		/// <summary>
		/// Gesamtwert is stored as given; nothing here computes it from Menge, Einzelpreis or
		/// Gravurpreis.
		/// </summary>
		[DataMember]
		public double Gesamtwert
		{
			get => _gesamtwert;
			set => SetProperty(ref _gesamtwert, value);
		}

		[DataMember]
		public DateTime Belegdatum
		{
			get => _belegdatum;
			set => SetProperty(ref _belegdatum, value);
		}
		#region private fields
		private string _artikelnummer;
		private string _legierung;
		private string _farbe;
		private int _artikelgruppe;
		private int _menge;
		private double _einzelpreis;
		private double _gravurpreis;
		private double _gesamtwert;
		private DateTime _belegdatum;
		#endregion

	}
}
