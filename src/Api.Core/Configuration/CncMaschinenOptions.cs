/*
 * Holds five path strings and two doubles as plain properties with no logic; unset paths stay null
 * and unset doubles are 0.
 */
namespace Api.Core.Configuration;

public class CncMaschinenOptions
{
    public string PfadRnd1 { get; set; }
    public string PfadRnd2 { get; set; }
    public string PfadRnd3 { get; set; }
    public string PfadGoRing { get; set; }
    public string Pfad5AtWork { get; set; }

    public double AufmassLinkePlanseite { get; set; }
    public double AufmassGesamt { get; set; }

}
