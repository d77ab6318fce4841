/*
 * Holds a cron string, Ag and Gt import directories and a ControlExtension string.
 */
namespace Api.Core.Configuration;

public class KdsImportOptions
{
    public string CronString { get; set; }
    public string ImportDirectoryAg { get; set; }
    public string ImportDirectoryGt { get; set; }
    public string ControlExtension { get; set; }
}
