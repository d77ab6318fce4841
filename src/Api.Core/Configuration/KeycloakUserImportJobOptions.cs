/*
 * Holds three cron strings and a list of per-Mand realm settings; Mandanten starts empty rather
 * than null.
 */
using System.Collections.Generic;

namespace Api.Core.Configuration;

public class KeycloakUserImportJobOptions
{
    public string CronString { get; set; }
    public string CreateCronString { get; set; }
    public string UpdateCronString { get; set; }
    public List<KeycloakMandantOptions> Mandanten { get; set; } = [];
}

public class KeycloakMandantOptions
{
    /// <summary>
    /// Defaults to true, so a listed entry is active unless explicitly turned off.
    /// </summary>
    public bool Enabled { get; set; } = true;
    public int Mand { get; set; }
    public string Realm { get; set; }
    public string LogPrefix { get; set; }
}
