/*
 * Holds database and collection names plus host and port; Port is 0 unless set.
 */
namespace Api.Core.Configuration;

public class MongoDmsOptions
{
    public string DbName { get; set; }
    public string KollektionName { get; set; }
    public string Ip { get; set; }
    public int Port { get; set; }
}
