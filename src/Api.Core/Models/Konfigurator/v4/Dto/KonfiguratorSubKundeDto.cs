/*
 * Settings for one SubKunde, with Sprache and Wae held as int codes, VkFaktor and Aufschlag as
 * pricing values, and a set of feature flags.
 */
namespace Api.Core.Models.Konfigurator.v4.Dto
{
	public class KonfiguratorSubKundeDto
	{       
        public int SubKundeId { get; set; }
        public string Name { get; set; }
        public string Url { get; set; }
        public int Sprache { get; set; }
        public int Wae { get; set; }
        public double VkFaktor { get; set; }
        public bool Silberringe { get; set; }
        public bool Goldanlieferung { get; set; }
        public double Aufschlag { get; set; }
        public bool Lgd { get; set; }
        public bool Roh { get; set; }
        public bool Active { get; set; }
        /// <summary>
        /// LaeCode defaults to the culture-style code de-DE on construction.
        /// </summary>
        public string LaeCode { get; set; } = "de-DE";
        public bool Logoberrechnung { get; set; }
    }
}
