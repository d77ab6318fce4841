/*
 * Produces labels for a list of UsystemArtikelData. Every method takes the same artikel list,
 * EtikettenController, kdnr, mand and faktor.
 */
using Api.Core.Models.Etiketten;
using Api.Core.Models.RestRequests.Etiketten;
using Api.Core.Models.Usysteme;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Etiketten
{
    public interface IEtikettenPrintService
    {
        /// <summary>
        /// This is the only asynchronous call and the only one returning an EtikettenPrintResponse.
        /// It also takes wae, and printName defaults to true.
        /// </summary>
        Task<EtikettenPrintResponse> CreateEtikettenAsync(List<UsystemArtikelData> artikel, EtikettenController controller, int kdnr, int mand, double faktor, int wae, bool printName = true);

        /// <summary>
        /// The Aufsteller variant and both Schaufenster variants return their result as a string.
        /// </summary>
        string CreateEtikettenAufsteller(List<UsystemArtikelData> artikel, EtikettenController controller, int kdnr, int mand, double faktor);

        string CreateEtikettePaarpreisSchaufenster(List<UsystemArtikelData> artikel, EtikettenController controller, int kdnr, int mand, double faktor);

        string CreateEtikettenEinzelpreisSchaufenster(List<UsystemArtikelData> artikel, EtikettenController controller, int kdnr, int mand, double faktor);
    }
}
