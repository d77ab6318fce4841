/*
 * Holds a single API key string, null unless configured.
 */
namespace Api.Core.Configuration
{
    public class SendGridOptions
    {
        public string ApiKey { get; set; }
    }
}
