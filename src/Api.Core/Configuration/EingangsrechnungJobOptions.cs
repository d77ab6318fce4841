/*
 * Declares two separate classes with identical cron and folder properties, so the Gt variant holds
 * its own values without sharing a type.
 */
namespace Api.Core.Configuration;

public class EingangsrechnungJobOptions
{
    public string CronString { get; set; }
    public string InFolder { get; set; }
    public string OutFolder { get; set; }
    public string BackupFolder { get; set; }
}

public class EingangsrechnungJobOptionsGt
{
    public string CronString { get; set; }
    public string InFolder { get; set; }
    public string OutFolder { get; set; }
    public string BackupFolder { get; set; }
}
