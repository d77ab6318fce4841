/*
 * Holds a cron string and four folder or path strings, all null unless set.
 */
namespace Api.Core.Configuration;

public class EmailSenderJobOptions
{
    public string CronString { get; set; }
    public string InFolder { get; set; }
    public string SendFolder { get; set; }
    public string ErrorFolder { get; set; }
    public string Attachements { get; set; }
}
