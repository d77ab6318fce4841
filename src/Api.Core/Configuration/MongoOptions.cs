/*
 * Holds a connection string and a database name, both null unless set.
 */
namespace Api.Core.Configuration;

public class MongoOptions
{
    public string ConnectionString { get; set; }
    public string Database { get; set; }
}
