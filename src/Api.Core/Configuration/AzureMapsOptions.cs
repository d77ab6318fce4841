/*
 * Holds one subscription key string under the Azure Maps settings.
 */
namespace Api.Core.Configuration
{
    public class AzureMapsOptions
    {
        public string SubscriptionKey { get; set; }
    }
}
