/*
 * Contract for ArtikelPreisItem price data keyed by a basisid, with an optional mand scope and
 * lookups by artikelnummer and legnr, plus access to PreisBasisDto entries. LoadArtikelPreis with
 * two arguments returns a list, while the variants that also take legnr return a single item.
 */
using Api.Core.Models.RestRequests;
using Api.Core.Models.Stammdaten;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IPreisDataService
    {
        Task<List<ArtikelPreisItem>> LoadAllAsync(int basisid);


        Task<List<ArtikelPreisItem>> LoadAllNewAsync(int basisid);

        /// <summary>
        /// Lädt die Artikelnummer für den Onlineshop mit einer bestimmten PreisNr, Basis
        /// </summary>
        /// <param name="basisid">Basis ID</param>
        Task<List<ArtikelPreisItem>> LoadAllAsync(int mand, int basisid);
        List<ArtikelPreisItem> LoadAll(int mand, int basisid);

        Task<List<ArtikelPreisItem>> LoadArtikelPreis(int basisid, string artikelnummer);
        Task<ArtikelPreisItem> LoadArtikelPreisAsync(int basisid, string artikelnummer, int legnr);

        ArtikelPreisItem LoadArtikelPreis(int basisid, string artikelnummer, int legnr);

        Task<PreisBasisDto> LoadCurrentBasisAsync();
        Task<PreisBasisDto> LoadCurrentBasisAsync(int mand);
        PreisBasisDto LoadCurrentBasis();

        Task<List<PreisBasisDto>> LoadAvailableBasisAsync();

        /// <summary>
        /// The busy methods take no parameters, so the state they set, clear and query is not
        /// scoped by basisid or mand.
        /// </summary>
        Task SetBusyAsync();
        Task RemoveBusyAsync();
        Task<bool> IsBusyAsync();

        /// <summary>
        /// Reports the outcome of saving a list of SteinpreisModel prices as a bool.
        /// </summary>
        Task<bool> SaveSteinpreiseAsync(List<SteinpreisModel> preise);
    }
}
