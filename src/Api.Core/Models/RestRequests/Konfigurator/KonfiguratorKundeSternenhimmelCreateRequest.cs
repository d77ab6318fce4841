/*
 * Carries the Id and Name for creating a Sternenhimmel entry.
 */
using System;

namespace Api.Core.Models.RestRequests.Konfigurator
{
	[Serializable]
	public class KonfiguratorKundeSternenhimmelCreateRequest
	{
		public int Id { get; set; }
		public string Name { get; set; }
	}
}
