/*
 * A name plus an int Mand, both passed through unchecked.
 */
using System;

namespace Api.Core.Models.RestRequests.Portal
{
	[Serializable]
	public class MitbewerberRequest
	{
		public string Name { get; set; }
		public int Mand { get; set; }
	}
}
