/*
 * Carries the Azure Blob Storage connection string as one plain setting.
 */
namespace Api.Core.Configuration
{
    public class AzureBlobOptions
    {
        public string ConnectionString { get; set; }
    }
}
