/*
 * Holds Ag and Gt API keys, secrets and account numbers, sandbox and production base URLs for two
 * APIs, and an Environment string that nothing here interprets.
 */
namespace Api.Core.Configuration;

public class FedexVersandOptions
{
    public string ApiKeyAg { get; set; }
    public string ApiSecretAg { get; set; }
    public string ApiKeyGt { get; set; }
    public string ApiSecretGt { get; set; }
    public string AccountNumberAg { get; set; }
    public string AccountNumberGt { get; set; }
    public string ApiUrl { get; set; }
    public string BaseUrlSandbox { get; set; }
    public string BaseUrlProduction { get; set; }
    public string Environment { get; set; }
    public string DocumentApiUrl { get; set; }
    /// <summary>
    /// The two document base URLs are the only defaulted strings, so they have values even when
    /// configuration omits them, while ApiUrl and the main base URLs stay null.
    /// </summary>
    public string DocumentBaseUrlSandbox { get; set; } = "https://documentapitest.prod.fedex.com/sandbox/";
    public string DocumentBaseUrlProduction { get; set; } = "https://documentapi.prod.fedex.com/";
    /// <summary>
    /// Defaults to true, so it stays on unless set false.
    /// </summary>
    public bool TrackingEmailEnabled { get; set; } = true;
}
