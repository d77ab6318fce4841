/*
 * Holds a folder, backup folder, two extension strings, a cron string and a Pictures path, all
 * null unless set.
 */
namespace Api.Core.Configuration;

public class ZertifikatJobOptions
{
    public string Folder { get; set; }
    public string BackupFolder { get; set; }
    public string Extension { get; set; }
    public string ControlExtension { get; set; }
    public string CronString { get; set; }
    public string Pictures { get; set; }
}
