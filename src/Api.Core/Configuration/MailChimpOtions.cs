/*
 * Holds an API key, a server prefix and separate list IDs for Ag and Gt.
 */
namespace Api.Core.Configuration;

public class MailChimpOtions
{
    public string ApiKey { get; set; }
    public string ServerPrefix { get; set; }
    public string ListIdAg { get; set; }
    public string ListIdGt { get; set; }
}
