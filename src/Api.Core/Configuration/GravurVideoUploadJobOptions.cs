/*
 * Holds a cron string and one input folder, both null unless set.
 */
namespace Api.Core.Configuration;

public class GravurVideoUploadJobOptions
{
    public string CronString { get; set; }
    public string InFolder { get; set; }
}
