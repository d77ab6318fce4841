using System.Collections.Generic;
using System.Threading.Tasks;
using Api.Core.Models.Documents;
using Api.Core.Models.Stammdaten;

namespace Api.Core.Interfaces.Documents
{
    /// <summary>
    /// Interface for loading Steinpreise
    /// </summary>
    public interface IFasspreisService
    {
        /// <summary>
        /// Loads steinpreise from server
        /// </summary>
        /// <returns>List of steinpreis</returns>
        Task<List<SteinPreis>> LoadSteinpreiseAsync();

        /// <summary>
        /// Loads steinpreise from server
        /// </summary>
        /// <returns>List of steinpreis</returns>
        List<SteinPreis> LoadSteinpreise();

        /// <summary>
        /// calculates the customer specific steinpreis
        /// </summary>
        /// <param name="pKdNr">The customer number</param>
        /// <param name="pVkFaktor">The vk-faktor</param>
        /// <param name="pWaehrung">Nummer of the currencx</param>
        /// <param name="pPreis">The steinpreis</param>
        /// <returns>string commad-separatesd steinpreis</returns>
        Task<string> GetKundenpreisAsync(int pKdNr, double pVkFaktor, int pWaehrung, double pPreis);

        /// <summary>
        /// calculates the customer specific steinpreis
        /// </summary>
        /// <param name="pKdNr">The customer number</param>
        /// <param name="pVkFaktor">The vk-faktor</param>
        /// <param name="pWaehrung">Nummer of the currencx</param>
        /// <param name="pPreis">The steinpreis</param>
        /// <returns>string commad-separatesd steinpreis</returns>
        string GetKundenpreis(int pKdNr, double pVkFaktor, int pWaehrung, double pPreis);

        /// <summary>
        /// calculates the customer specific steinpreis
        /// </summary>
        /// <param name="deb">The customer</param>
        /// <param name="pVkFaktor">The vk-faktor</param>
        /// <param name="pWaehrung">Nummer of the currencx</param>
        /// <param name="pPreis">The steinpreis</param>
        /// <returns>string commad-separatesd steinpreis</returns>
        string GetKundenpreis(Debitor deb, double pVkFaktor, int pWaehrung, double pPreis);
    }
}
