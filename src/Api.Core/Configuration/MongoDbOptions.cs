/*
 * Holds database name, credentials, host and port; GtMongoDbOptions adds nothing but is a distinct
 * type that can carry a second set of values.
 */
namespace Api.Core.Configuration;

public class MongoDbOptions
{
    public string DbName { get; set; }
    public string UserName { get; set; }
    public string PassWord { get; set; }
    public string Ip { get; set; }
    public int Port { get; set; }
}
public class GtMongoDbOptions : MongoDbOptions
{
}
