/*
 * Holds issuer, audience and a security key string, all null unless set.
 */
namespace Api.Core.Configuration;

public class Oauth2IdentityOptions
{
    public string Issuer { get; set; }
    public string Audience { get; set; }
    public string SecurityKey { get; set; }
}
