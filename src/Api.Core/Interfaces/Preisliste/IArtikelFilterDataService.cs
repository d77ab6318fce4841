/*
 * Declares async data access for ArtikelFilter records, Gravurfilter records and SonneMondMorgen
 * responses. ArtikelFilter items can be listed, listed for one art string, searched through a
 * FilterSearchRequest, checked for existence by artikel, leg and farbe, saved, and deleted by id.
 */
using Api.Core.Models.Preisliste;
using Api.Core.Models.RestRequests.Preisliste;
using Api.Core.Models.RestResponse.Preisliste;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Preisliste;

public interface IArtikelFilterDataService
{
    Task<List<ArtikelFilter>> LoadAllAsync();

    Task<List<ArtikelFilter>> LoadAllFromArtikelAsync(string art);

    Task<List<Gravurfilter>> LoadAllGravurfiltersAsync();

    Task SaveGravurfilterAsync(Gravurfilter filter);

    Task<List<ArtikelFilterExtended>> SearchAsync(FilterSearchRequest request);

    Task<bool> ExistsAsync(string artikel, int leg, int farbe);

    Task<bool> DeleteAsync(int id);

    Task<ArtikelFilter> SaveAsync(ArtikelFilter artikelFilter);

    /// <summary>
    /// Smm entries are keyed by artikelnummer plus leg; saving goes through a SonneMondSaveRequest
    /// and returns a response.
    /// </summary>
    Task<SonneMondMorgenResponse> LoadSmmAsync(string artikelnummer, int leg);

    Task<List<SonneMondMorgenResponse>> LoadAllSmmAsync();

    Task<SonneMondMorgenResponse> SaveSmmAsync(SonneMondSaveRequest request);
}
