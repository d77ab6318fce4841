/*
 * Holds sandbox and production base URLs, Ag and Gt access keys, user credentials, client IDs and
 * secrets, account numbers and an Environment string.
 */
namespace Api.Core.Configuration;

public class UpsVersandOptions
{
    public string BaseUrlSandbox { get; set; }
    public string BaseUrlProduction { get; set; }
    public string AccessKeyAg { get; set; }
    public string AccessKeyGt { get; set; }
    public string UserAg { get; set; }
    public string UserGt { get; set; }
    public string PassAg { get; set; }
    public string PassGt { get; set; }
    public string ClientIdAg { get; set; }
    public string ClientIdGt { get; set; }
    public string ClientSecretAg { get; set; }
    public string ClientSecretGt { get; set; }
    public string AccountNumberAg { get; set; }
    public string AccountNumberGt { get; set; }
    public string Environment { get; set; }
    /// <summary>
    /// Unlike DhlVersandOptions and FedexVersandOptions, this flag has no initializer, so it is
    /// false unless set.
    /// </summary>
    public bool TrackingEmailEnabled { get; set; }
}
