/*
 * Holds a cron string, a watched directory and a control-file extension.
 */
namespace Api.Core.Configuration
{
    public class AuslastungImportOptions
    {
        public string CronString { get; set; }
        public string WatchDirectory { get; set; }
        public string ControlExtension { get; set; }
    }
}
