/*
 * Contract for reading and searching ArtikelBase articles and their CNC, profile, detail and full
 * variants. Many reads come in pairs, one without mand and one taking mand, and several come in
 * both blocking and Task-returning forms. The profile methods add save, existence and delete
 * operations whose bool? results allow a third outcome, null, besides true and false.
 */
using System.Collections.Generic;
using Api.Core.Models.Stammdaten;
using System.Threading.Tasks;
using Api.Core.Models.RestRequests;
using Api.Core.Models.RestResponse.Stammdaten;
using Api.Core.Models.RestRequests.Stammaten;
using System.Threading;
using Api.Core.Models;

namespace Api.Core.Interfaces
{
    public interface IArtikelDataService
    {
        Task<ArtikelBase> LoadAsync(string artnr);
        Task<ArtikelBase> LoadAsync(int mand, string artnr);

        ArtikelBase Load(string artnr);
        ArtikelBase Load(int mand, string artnr);

        /// <summary>
        /// Only this member accepts a CancellationToken, so no other call in this contract can be
        /// cancelled by the caller.
        /// </summary>
        Task<bool> CheckIfArtikelExistsAsync(int mand, string artnr, CancellationToken cancellationToken);

        Task<List<ArtikelBase>> LoadSublimaAsync();

        Task<List<ArtikelBase>> LoadPaarAsync(string artnr);

        Task<List<ArtikelBase>> LoadAllAsync();
        Task<List<ArtikelBase>> LoadAllAsync(int mand);

        List<ArtikelBase> LoadAll();
        List<ArtikelBase> LoadAll(int mand);

        Task<ArtikelGewichtResponse> LoadGewichtAsync(ArtikelGewichtRequest request);

        Task<List<ArtikelFull>> LoadAllFullAsync();

        Task<List<ArtikelBase>> LoadAllByArtikelgruppeAsync(int artikelgruppe);

        Task<List<ArtikelBase>> LoadAllByMustergruppeAsync(int mustergruppe);

        Task<List<CncArtikel>> LoadAllCncArtikelAsync();

        Task<CncArtikel> LoadCncArtikelAsync(string artikelnummer);
        /// <summary>
        /// Here mand comes after the article number, the reverse of LoadAsync(int, string).
        /// </summary>
        Task<CncArtikel> LoadCncArtikelAsync(string artikelnummer, int mand);

        /// <summary>
        /// Load and save take artikelnummer before mand, while ArtikelProfilExistsAsync and
        /// DeleteArtikelProfilAsync put mand first.
        /// </summary>
        Task<RingProfil> LoadArtikelProfilAsync(string artikelnummer, int mand);
        Task<bool?> SaveArtikelProfilAsync(RingProfil profil, string artikelnummer, int mand);

        Task<bool?> ArtikelProfilExistsAsync(int mand, string artikelnummer);
        Task<bool?> DeleteArtikelProfilAsync(int mand, string artikelnummer);

        Task<List<ArtikelBase>> SearchAsync(ArtikelSucheRestRequest request);
        Task<List<ArtikelBase>> SearchAsync(int mand, ArtikelSucheRestRequest request);

        Task<List<ArtikelBase>> SearchBeschreibungAsync(ArtikelSucheBeschreibungVolltextRequest request);
        Task<List<ArtikelBase>> SearchBreiteHoeheAsync(ArtikelSucheBreiteMandantRestRequest request);

        Task<ArtikelDetail> LoadDetailArtikelAsync(string artikelnummer);

        Task<ArtikelFull> LoadFullArtikelAsync(string artikelnummer);
        Task<ArtikelFull> LoadFullArtikelAsync(int mand, string artikelnummer);

        Task<List<int>> LoadAllBknummernAsync(int mand);
        Task<List<int>> LoadAllBildnummernAsync(int mand);

        Task<int> GenerateNextUnechtBkNummerAsync(int mand);

        Task<List<ArtikelSonneMondModel>> LoadArtikelFarbverlaufAsync(int mand);
    }
}
