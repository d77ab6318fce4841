/*
 * Holds a base URI string and a subscription key for search.
 */
namespace Api.Core.Configuration
{
    public class AzureSearchOptions
    {
        public string Uribase { get; set; }
        public string SubscriptionKey { get; set; }

    }
}
