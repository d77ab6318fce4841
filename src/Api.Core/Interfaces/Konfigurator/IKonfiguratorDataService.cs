/*
 * Declares the data-access contract for the Konfigurator area. It covers loading, creating, saving
 * and deleting Kunde records and the items keyed to a kundeid: Steine, Metalle, TechInfo,
 * PreisInfo, Oberflaechen, Kerben, Profilformen and Profile, Sternenhimmel, Memoires, and
 * Fassungen with their blacklists, plus Umsatz figures and translations. Most members wrap their
 * payload in IResult or IResult<T>, so a caller reaches the data through that wrapper. The Umsatz
 * queries return bare DTOs instead, and the two cache members return a plain Task. LoadKunde and
 * the translation members also exist in blocking form for callers outside an async context.
 */
using Api.Core.Enumerations;
using Api.Core.Models.Konfigurator.v4.Dto;
using Api.Core.Models.Konfigurator.v4.RestRequests;
using Api.Core.Models.Konfigurator.v4.RestResponse;
using Api.Core.Models.Wrapper;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Konfigurator;

public interface IKonfiguratorDataService
{
    /// <summary>
    /// LoadKunde is the blocking twin of LoadKundeAsync: same kundeId, same IResult wrapper, so
    /// either can be used without changing the result handling.
    /// </summary>
    Task<IResult<KonfiguratorKundeDto>> LoadKundeAsync(int kundeId);
    IResult<KonfiguratorKundeDto> LoadKunde(int kundeId);

    Task<IResult<IEnumerable<KonfiguratorKundeResponse>>> LoadKundenAsync();

    Task<IResult<KonfiguratorKundeDto>> CreateKundeAsync(KonfiguratorCreateKundeRequest request);

    Task<IResult<KonfiguratorKundeDto>> SaveKundeAsync(KonfiguratorKundeSaveRequest request);

    Task<IResult<bool>> DeleteKundeAsync(int kundeid);

    /// <summary>
    /// The parent kunde is passed separately from the KonfiguratorSubKundeDto, and the call yields
    /// an int rather than the saved dto.
    /// </summary>
    Task<IResult<int>> SaveSubKundeForKundeAsync(KonfiguratorSubKundeDto request, int kunde);

    Task<IResult<bool>> DeleteSubKundeAsync(int id);

    Task<IResult<List<KonfiguratorSubKundeDto>>> LoadSubKundenFromKundeAsync(int kundeid);

    Task<IResult<int>> CheckSubKundeAsync(int subKundeId);

    Task<IResult<List<KonfiguratorSteinformDto>>> LoadSteinformenAsync(int kundeid);

    /// <summary>
    /// Narrows the Steine of a kundeid to one SteinForm; LoadSteineFromKundeAsync below takes no
    /// form.
    /// </summary>
    Task<IResult<List<KonfiguratorSteinDto>>> LoadSteineFromKundeTypAsync(int kundeid, SteinForm form);

    Task<IResult<List<KonfiguratorSteinDto>>> LoadSteineFromKundeAsync(int kundeid);
    /// <summary>
    /// The non-generic IResult carries no payload, so the caller learns the outcome but gets no
    /// stored stein back.
    /// </summary>
    Task<IResult> SaveSteinForKundeAsync(KonfiguratorSteinDto request);
    Task<IResult<List<KonfiguratorMetallDto>>> LoadMetalleForKundeAsync(int kundeid);
    Task<IResult<KonfiguratorMetallDto>> LoadMetallForKundeAsync(int kundeid, int metallid);
    Task<IResult<bool>> SaveMetallAsync(KonfiguratorMetallDto metall);
    Task<IResult<KonfiguratorMetallDto>> CreateMetallForKundeAsync(int kundeid, KonfiguratorMetallDto metall);
    Task<IResult<KonfiguratorTechInfoDto>> LoadTechInfoForKundeAsync(int kundeid);
    Task<IResult<bool>> SaveTechInfoAsync(KonfiguratorTechInfoDto techinfo);
    Task<IResult<KonfiguratorPreisInfoDto>> LoadPreisInfoForKundeAsync(int kundeid);
    Task<IResult<bool>> SavePreisInfoAsync(KonfiguratorPreisInfoDto preisinfo);
    Task<IResult<List<KonfiguratorOberflaecheDto>>> LoadOberflaechenForKundeAsync(int kundeid);
    Task<IResult<bool>> SaveOberflaecheAsync(KonfiguratorOberflaecheDto oberflaeche);
    /// <summary>
    /// Adding takes an OberflaecheTyp enum value and hands back a KonfiguratorOberflaecheDto. The
    /// two removals differ in key: one takes an oberflaecheId, the other a whole OberflaecheTyp.
    /// </summary>
    Task<IResult<KonfiguratorOberflaecheDto>> AddOberflaecheToKundeAsync(int kundeId, OberflaecheTyp oberflaeche);
    Task<IResult<bool>> RemoveOberflaecheFromKundeAsync(int kundeId, int oberflaecheId);
    Task<IResult<bool>> RemoveOberflaecheTypFromKundeAsync(int kundeId, OberflaecheTyp typ);

    Task<IResult<List<KonfiguratorOberflaecheProfilBlacklistItemDto>>> LoadBlacklistOberflaecheProfilformAsync(
        int oberflaecheId);

    /// <summary>
    /// Adding a blacklist pair yields an int. Removal is keyed by a single blacklistId rather than
    /// by the oberflaecheId/profilformId pair.
    /// </summary>
    Task<IResult<int>> AddBlacklistOberflaecheProfilformAsync(int oberflaecheId, int profilformId);
    Task<IResult<bool>> RemoveBlacklistOberflaecheProfilformAsync(int blacklistId);

    /// <summary>
    /// These six Umsatz queries return bare lists or DTOs with no IResult wrapper, keyed by kdnr
    /// and, in some overloads, a year or a date span.
    /// </summary>
    Task<List<UmsatzDetailDto>> GetUmsatzDetailAsync(int kdnr);
    Task<List<UmsatzDetailDto>> GetUmsatzDetailYearAsync(int kdnr, int year);

    /// <summary>
    /// The span arrives as two year/month/day triples of plain ints, not DateTime values, so
    /// callers split each date into components before calling.
    /// </summary>
    Task<List<UmsatzDetailDto>> GetUmsatzDetailDateAsync(int kdnr, int year1, int month1, int day1, int year2,
        int month2, int day2);

    Task<UmsatzDto> GetUmsatzAsync(int kdnr);

    Task<UmsatzDto> GetUmsatzYearAsync(int kdnr, int year);

    Task<UmsatzDto> GetUmsatzDateAsync(int kdnr, int year1, int month1, int day1, int year2, int month2, int day2);


    Task<IResult<List<KonfiguratorKerbeDto>>> LoadKerbenForKundeAsync(int kundeid);
    Task<IResult<KonfiguratorKerbeDto>> LoadKerbeAsync(int id);
    Task<IResult<bool>> SaveKerbeAsync(KonfiguratorKerbeDto kerbe);
    Task<IResult<KonfiguratorKerbeDto>> AddKerbeToKundeAsync(int kundeId, KerbenTyp kerbe);
    Task<IResult<bool>> RemoveKerbeFromKundeAsync(int kundeId, int kerbeId);


    Task<IResult<List<KonfiguratorProfilFormDto>>> LoadProfilformenForKundeAsync(int kundeid);
    Task<IResult<List<KonfiguratorProfilFormDto>>> LoadProfilformenSimpleForKundeAsync(int kundeid);
    Task<IResult> SaveProfilformAsync(KonfiguratorProfilFormDto profilform);
    Task<IResult<KonfiguratorProfilFormDto>> CreateProfilformAsync(KonfiguratorCreateProfilformRequest request);
    Task<IResult> DeleteProfilformAsync(int profilformid);
    Task<IResult<bool>> CheckIfProfilformExistsAsync(int kunde, string name);
    Task<IResult<List<KonfiguratorProfilDto>>> LoadProfileForProfilformAsync(int profilformid);
    Task<IResult<KonfiguratorProfilDto>> CreateProfileForKundeAsync(KonfiguratorCreateProfilRequest request);
    Task<IResult> SaveProfilAsync(KonfiguratorProfilDto kerbe);
    Task<IResult> DeleteProfilAsync(int profilid);
    Task<IResult> SetProfilDefaultAsync(int profilid);

    Task<IResult<KonfiguratorSternenhimmelDto>> CreateSternenhimmelAsync(int kundeid, string name);
    Task<IResult<List<KonfiguratorSternenhimmelDto>>> LoadSternenhimmelForKundeAsync(int kundeid);
    Task<IResult<KonfiguratorSternenhimmelDto>> LoadSternenhimmelForKundeAsync(int kundeid, int id);

    Task<IResult<bool>> SaveSternenhimmelAsync(KonfiguratorSternenhimmelDto sternenhimmel);
    Task<IResult<bool>> DeleteSternenhimmelAsync(int id);
    Task<IResult<bool>> DeleteSternenhimmelSteinAsync(int id);
    Task<IResult<bool>> DeleteSternenhimmelPerliererAsync(int id);

    /// <summary>
    /// Stein and Perlierer entries are added with the owning sternenhimmelId as a separate
    /// argument, but saved by their own dto and deleted by their own id.
    /// </summary>
    Task<IResult<KonfiguratorSternenhimmelSteinDto>> AddSternenhimmelSteinAsync(KonfiguratorSternenhimmelSteinDto stein,
        int sternenhimmelId);

    Task<IResult> SaveSternenhimmelSteinAsync(KonfiguratorSternenhimmelSteinDto stein);

    Task<IResult<KonfiguratorSternenhimmelPerliererDto>> AddSternenhimmelPerliererAsync(
        KonfiguratorSternenhimmelPerliererDto perlierer, int sternenhimmelId);

    Task<IResult> SaveSternenhimmelPerliererAsync(KonfiguratorSternenhimmelPerliererDto perlierer);

    Task<IResult<List<KonfiguratorMemoireDto>>> LoadMemoiresForKundeAsync(int kundeid);
    Task<IResult<KonfiguratorMemoireDto>> AddMemoireAsync(KonfiguratorMemoireDto memoire, int kundeid);
    Task<IResult> DeleteMemoireAsync(int id);

    Task<IResult<List<KonfiguratorFassungDto>>> LoadFassungenForKundeAsync(int kundeid);
    Task<IResult<KonfiguratorFassungDto>> CreateFassungForKundeAsync(KonfiguratorFassungDto fassung, int kundeid);


    Task<IResult<bool>> SaveFassungAsync(KonfiguratorFassungDto fassung);
    Task<IResult<bool>> RemoveFassungFromKundeAsync(int kundeId, int oberflaecheId);
    /// <summary>
    /// Oberflaechen blacklist entries on a Fassung are keyed by fassungId plus OberflaecheTyp. The
    /// Metall blacklist below instead adds by metallId, returns an int, and removes by a single id.
    /// </summary>
    Task<IResult<bool>> RemoveBlacklistOberflaechenItemAsync(int fassungId, OberflaecheTyp typ);
    Task<IResult<bool>> AddBlacklistOberflaechenItemAsync(int fassungId, OberflaecheTyp typ);
    Task<IResult<List<KonfiguratorOberflaecheBlacklistItemDto>>> LoadBlacklistOberflaechenItemsAsync(int fassungId);

    Task<IResult<List<KonfiguratorFassungMetallBlacklistItemDto>>> LoadBlacklistMetallItemsAsync(int fassungId);
    Task<IResult<int>> AddBlacklistMetallItemsAsync(int fassungId, int metallId);
    Task<IResult<bool>> RemoveBlacklistMetallItemsAsync(int id);
    Task<IResult<List<TranslationDto>>> LoadTranslationsAsync();
    IResult<List<TranslationDto>> LoadTranslations();
    Task<IResult<TranslationDto>> LoadTranslationAsync(int id);
    IResult<TranslationDto> LoadTranslation(int id);
    IResult<TranslationDto> CreateTranslation(TranslationDto translation);
    Task<IResult<TranslationDto>> CreateTranslationAsync(TranslationDto translation);
    Task<IResult<bool>> SaveTranslationAsync(TranslationDto translation);
    IResult<bool> SaveTranslation(TranslationDto translation);
    Task<IResult<bool>> DeleteTranslationAsync(int id);
    IResult<bool> DeleteTranslation(int id);
    /// <summary>
    /// Both cache members return a plain Task, so a caller observes only completion or a faulted
    /// task, not an IResult.
    /// </summary>
    Task RefreshCache(int kundeid);
    Task ClearCaches();
}
