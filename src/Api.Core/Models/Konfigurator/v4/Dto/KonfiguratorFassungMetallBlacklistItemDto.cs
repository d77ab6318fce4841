/*
 * Join row tying a metal, by MetallId, to a Fassung through the FassungRef key.
 */
namespace Api.Core.Models.Konfigurator.v4.Dto
{
	public class KonfiguratorFassungMetallBlacklistItemDto
	{
		public int BlacklistId { get; set; }
		public int MetallId { get; set; }
		public int FassungRef { get; set; }
	}
}
