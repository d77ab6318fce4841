/*
 * Holds six strings, Lieferscheine, Rechnungen and Auftragsbestaetigung each for AG and for GT,
 * plus two separate cron strings.
 */
namespace Api.Core.Configuration
{
    public class BelegversandJobOptions
    {
        public string LieferscheineAg { get; set; }
        public string LieferscheineGt { get; set; }
        public string RechnungenAg { get; set; }
        public string RechnungenGt { get; set; }
        public string AuftragsbestaetigungAg { get; set; }
        public string AuftragsbestaetigungGt { get; set; }

        public string CronString1 { get; set; }
        public string CronString2 { get; set; }
    }
}
