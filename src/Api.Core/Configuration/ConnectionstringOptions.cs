/*
 * Carries named connection strings as plain string properties, one per target, with no defaults or
 * validation. Any key left unset reads as null, and callers must handle that themselves.
 */
namespace Api.Core.Configuration;

public class ConnectionstringOptions
{
    public string DefaultConnection { get; set; }
    public string RedisConnection { get; set; }

    public string KDSAGE_ONLINE { get; set; }
    public string KDSGET_ONLINE { get; set; }
    public string USYSTEME_ONLINE { get; set; }
    public string API_ONLINE { get; set; }
    public string TRAURINGSERVICE_ONLINE { get; set; }
    public string WCF_ONLINE { get; set; }
    public string LOG_ONLINE { get; set; }
    public string PORTAL_ONLINE { get; set; }
    public string HANGFIRE_ONLINE { get; set; }
    public string KDSGET_LOCAL { get; set; }
    public string MODIFIKATOR_ONLINE { get; set; }
    public string PROFIL_ONLINE { get; set; }
    public string KONFI_ONLINE { get; set; }
    public string LOG_KDSAGE { get; set; }
    /// <summary>
    /// MongoDb and the four MongoDb-prefixed properties below are separate settings; nothing here
    /// links them or makes one a fallback for another.
    /// </summary>
    public string MongoDb { get; set; }

    public string MongoDbListen { get; set; }

    public string MongoDbAlt { get; set; }

    public string MongoDbV4 { get; set; }

    public string MongoDbNeu { get; set; }

    public string RedisApiGt { get; set; }
    public string RedisV4 { get; set; }
    public string SHOPQUEUE { get; set; }
}
