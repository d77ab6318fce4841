/*
 * Holds Ag and Gt account and login strings, a consumer key and secret, sandbox and production
 * base URLs and an Environment string; nothing here chooses between them.
 */
namespace Api.Core.Configuration;

public class DhlVersandOptions
{
    public string EkpAg { get; set; }
    public string EkpGt { get; set; }
    public string ConsumerKey { get; set; }
    public string ConsumerKeySandbox { get; set; }
    public string ConsumerSecret { get; set; }
    public string UserAg { get; set; }
    public string UserGt { get; set; }
    public string PassAg { get; set; }
    public string PassGt { get; set; }
    public string BaseUrlSandbox { get; set; }
    public string BaseUrlProduction { get; set; }
    public string Environment { get; set; }
    /// <summary>
    /// Starts true, so it stays on unless configuration sets it false.
    /// </summary>
    public bool TrackingEmailEnabled { get; set; } = true;
}
