/*
 * Carries connection strings as plain string properties with no defaults, so any entry left out of
 * configuration reads as null.
 */
namespace Api.Core.Configuration;

public class IntranetConnectionstringOptions
{
    public string DefaultConnection { get; set; }

    /// <summary>
    /// KDSAGE and KDSGET each appear in _ONLINE and _LOCAL forms as independent properties; nothing
    /// here selects between them.
    /// </summary>
    public string KDSAGE_ONLINE { get; set; }
    public string KDSGET_ONLINE { get; set; }

    public string KDSAGE_LOCAL { get; set; }
    public string KDSGET_LOCAL { get; set; }
    public string USYSTEME_ONLINE { get; set; }
    public string API_ONLINE { get; set; }
    public string MODIFIKATOR_ONLINE { get; set; }
    public string GeoDbConnection { get; set; }
    public string PORTAL_ONLINE { get; set; }

    public string KdsAuftragConnection { get; set; }

    public string V3DB { get; set; }
    public string KDSOLD { get; set; }

    public string INTRANET { get; set; }

    public string PauseConnection { get; set; }
    public string AuslastungConnection { get; set; }
    public string VERSAND_LOCAL { get; set; }
    public string RfidConnection { get; set; }
    public string WCF_ONLINE { get; set; }
    public string TRAURINGSERVICE_ONLINE { get; set; }
    public string Zeiterfassung { get; set; }
    public string Fakturastatistik { get; set; }
    public string Kollektionen { get; set; }
    /// <summary>
    /// Several names here, such as SHOPQUEUE and WCF_ONLINE, also exist on ConnectionstringOptions;
    /// the two classes share no base type, so each needs its own values.
    /// </summary>
    public string SHOPQUEUE { get; set; }
}
