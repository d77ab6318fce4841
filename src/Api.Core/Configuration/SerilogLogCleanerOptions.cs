/*
 * Holds a cron string and a HoldDays count that defaults to 10.
 */
namespace Api.Core.Configuration;

public class SerilogLogCleanerOptions
{
    public string CronString { get; set; }
    public int HoldDays { get; set; } = 10;
}
