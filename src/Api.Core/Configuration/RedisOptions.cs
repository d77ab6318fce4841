/*
 * Holds endpoints, password, client name, three int timeouts and a default database index; every
 * int is 0 and UseRedis false unless set.
 */
namespace Api.Core.Configuration;

public class RedisOptions
{
    public string Password { get; set; }
    public int ConnectTimeout { get; set; }
    public string EndPoints { get; set; }
    public string ClientName { get; set; }
    public int SyncTimeout { get; set; }
    public int ResponseTimeout { get; set; }
    public int DefaultDatabase { get; set; }
    public bool UseRedis { get; set; }
}
