/*
 * Links one Artikelnummer to a list of Usysteme names; the constructor creates an empty list, so a
 * new instance can be added to without a null check.
 */
using System;
using System.Collections.Generic;

namespace Api.Core.Models.RestResponse
{
	[System.Runtime.Serialization.DataContract]
	public class UsystemArtikelRestResponse
	{
		[System.Runtime.Serialization.DataMember]
		public String Artikelnummer
		{
			get;
			set;
		}
		[System.Runtime.Serialization.DataMember]
		public List<String> Usysteme
		{
			get;
			set;
		}

		public UsystemArtikelRestResponse()
		{
			this.Usysteme = new List<string>();
		}
	}
}
