/*
 * Holds a cron string and boolean switches grouped by order kind: Konfi, Preisliste and Rohling,
 * with Gt copies of the Konfi and Preisliste groups. Every switch is false unless set, so each
 * step it gates is off by default.
 */
namespace Api.Core.Configuration;

public class IncomingOrderOptions
{
    public string CronString { get; set; }
    public bool CreateBaufKonfi { get; set; }
    public bool CreateGravurKonfi { get; set; }
    public bool CheckCreditLimitKonfi { get; set; }
    public bool CreateFakturaKonfi { get; set; }
    public bool CreateArchivKonfi { get; set; }
    public bool CreateZertiKonfi { get; set; }
    /// <summary>
    /// The Preisliste group has no CreateBauf switch, unlike the Konfi group.
    /// </summary>
    public bool CreateZertiPreisliste { get; set; }
    public bool CreateGravurPreisliste { get; set; }
    public bool CreateArchivPreisliste { get; set; }
    public bool CreateFakturaPreisliste { get; set; }
    public bool CheckCreditLimitPreisliste { get; set; }
    #region GT
    /// <summary>
    /// Each Gt switch is a separate setting; none falls back to its non-Gt namesake here.
    /// </summary>
    public bool CreateBaufKonfiGt { get; set; }
    public bool CreateGravurKonfiGt { get; set; }
    public bool CheckCreditLimitKonfiGt { get; set; }
    public bool CreateFakturaKonfiGt { get; set; }
    public bool CreateArchivKonfiGt { get; set; }
    public bool CreateZertiKonfiGt { get; set; }
    public bool CreateZertiPreislisteGt { get; set; }
    public bool CreateGravurPreislisteGt { get; set; }
    public bool CreateArchivPreislisteGt { get; set; }
    public bool CreateFakturaPreislisteGt { get; set; }
    public bool CheckCreditLimitPreislisteGt { get; set; }
    #endregion

    /// <summary>
    /// The Rohling group has neither a CreateBauf switch nor a Gt counterpart.
    /// </summary>
    public bool CreateZertiRohling { get; set; }
    public bool CreateGravurRohling { get; set; }
   
    public bool CreateArchivRohling { get; set; }
    public bool CreateFakturaRohling { get; set; }
    public bool CheckCreditLimitRohling { get; set; }

}
