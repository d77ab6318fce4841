/*
 * Flat data contract for one row: Artikelnummer, Anzahl, Farbe, Legierung, an Umsatz amount and a
 * Datum; unlike UsystemUmsatzResponseItem, it raises no change notifications.
 */
using System;
using System.Runtime.Serialization;

namespace Api.Core.Models.RestResponse.Portal
{
	[DataContract]
	public class UsystemUmsatzRestResponse
	{
		[DataMember]
		public string Artikelnummer
		{
			get;
			set;
		}

		[DataMember]
		public int Anzahl
		{
			get;
			set;
		}

		[DataMember]
		public string Farbe
		{
			get;
			set;
		}

		[DataMember]
		public string Legierung
		{
			get;
			set;
		}

		[DataMember]
		public double Umsatz
		{
			get;
			set;
		}

		[DataMember]
		public DateTime Datum
		{
			get;
			set;
		}
	}
}
