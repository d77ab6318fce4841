/*
 * One text entry keyed by Id, with one string per language column: De, En, Fr, Nl and Jp.
 */
namespace Api.Core.Models.Konfigurator.v4.Dto
{
	public class TranslationDto
	{
		public int Id { get; set; }
		public string De { get; set; }
		public string En { get; set; }
		public string Fr { get; set; }
		public string Nl { get; set; }
		public string Jp { get; set; }
	}
}
