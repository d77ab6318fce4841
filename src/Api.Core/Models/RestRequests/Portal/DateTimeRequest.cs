/*
 * Date range with a start and an end; no order between them is enforced.
 */
using System;

namespace Api.Core.Models.RestRequests.Portal
{
	[Serializable]
	public class DateTimeRequest
	{
		public DateTime StartDatum { get; set; }
		public DateTime EndDatum { get; set; }
	}
}
