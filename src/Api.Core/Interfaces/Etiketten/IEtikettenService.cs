using Api.Core.Models.Etiketten;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Etiketten
{
    /// <summary>
    /// Interface for accessing etiketten configs
    /// </summary>
    public interface IEtikettenService
    {
        /// <summary>
        /// Loads an etikett config
        /// </summary>
        /// <param name="configId">The config id to load</param>
        /// <returns>ETikettenConfdig</returns>
        Task<EtikettenConfig> LoadAsync(int configId);

        /// <summary>
        /// Loads all etikett configs
        /// </summary>
        /// <returns>ETikettenConfdig</returns>
        Task<List<EtikettenConfig>> LoadListAsync();

        /// <summary>
        /// Saves an etikett cobnfig
        /// </summary>
        /// <param name="cfg">Config to save</param>
        /// <returns>true if OK</returns>
        Task<bool> SaveAsync(EtikettenConfig cfg);

        /// <summary>
        /// Checks the existance of a etiketten config
        /// </summary>
        /// <param name="configId">Id of config</param>
        /// <returns>true, if it exists</returns>
        Task<bool> ExistAsync(int configId);

        /// <summary>
        /// Deletes configuration
        /// </summary>
        /// <param name="configId">The configuration ID</param>
        /// <returns>True, if it wos deleted</returns>
        Task<bool> DeleteAsync(int configId);

       
        /// <summary>
        /// Loads an etikett aufsteller config
        /// </summary>
        /// <param name="configId">The config id to load</param>
        /// <returns>ETikettenConfdig</returns>
        Task<EtikettenConfigAufsteller> LoadConfigAufstellerAsync(int configId);

        /// <summary>
        /// Loads all etikett aufsteller configs
        /// </summary>
        /// <returns>ETikettenConfdig</returns>
        Task<List<EtikettenConfigAufsteller>> LoadConfigAufstellerListAsync();

        /// <summary>
        /// Saves an etikett aufsteller cobnfig
        /// </summary>
        /// <param name="cfg">Config to save</param>
        /// <returns>true if OK</returns>
        Task<bool> SaveConfigAufstellerAsync(EtikettenConfigAufsteller cfg);

        /// <summary>
        /// Checks the existance of a etiketten aufsteller config
        /// </summary>
        /// <param name="configId">Id of config</param>
        /// <returns>true, if it exists</returns>
        Task<bool> ExistConfigAufstellerAsync(int configId);

        /// <summary>
        /// Deletes aufsteller configuration
        /// </summary>
        /// <param name="configId">The configuration ID</param>
        /// <returns>True, if it wos deleted</returns>
        Task<bool> DeleteConfigAufstellerAsync(int configId);

        /// <summary>
        /// Loads an etikett schaufenster config
        /// </summary>
        /// <param name="configId">The config id to load</param>
        /// <returns>ETikettenConfdig</returns>
        Task<EtikettenConfigSchaufenster> LoadConfigSchaufensterAsync(int configId);

        /// <summary>
        /// Loads all etikett schaufenster configs
        /// </summary>
        /// <returns>ETikettenConfdig</returns>
        Task<List<EtikettenConfigSchaufenster>> LoadConfigSchaufensterListAsync();

        /// <summary>
        /// Saves an etikett schaufenster cobnfig
        /// </summary>
        /// <param name="cfg">Config to save</param>
        /// <returns>true if OK</returns>
        Task<bool> SaveConfigSchaufensterAsync(EtikettenConfigSchaufenster cfg);

        /// <summary>
        /// Checks the existance of an etiketten schaufenster config
        /// </summary>
        /// <param name="configId">Id of config</param>
        /// <returns>true, if it exists</returns>
        Task<bool> ExistConfigSchaufensterAsync(int configId);

        /// <summary>
        /// Deletes schaufenster configuration
        /// </summary>
        /// <param name="configId">The configuration ID</param>
        /// <returns>True, if it wos deleted</returns>
        Task<bool> DeleteConfigSchaufensterAsync(int configId);

        /// <summary>
        /// Loads an etikett verkaufswagen config
        /// </summary>
        /// <param name="configId">The config id to load</param>
        /// <returns>ETikettenConfigVerkaufswagen</returns>
        Task<EtikettenConfigVerkaufswagen> LoadConfigVerkaufswagenAsync(int configId);

        /// <summary>
        /// Saves an etikett verkaufswsagen cobnfig
        /// </summary>
        /// <param name="cfg">Config to save</param>
        /// <returns>true if OK</returns>
        Task<bool> SaveConfigVerkaufswagenAsync(EtikettenConfigVerkaufswagen cfg);
    }
}
