using Api.Core.Models.RestResponse;
using Api.Core.Models.Usysteme;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IUsystemDataService
    {
        /// <summary>
        /// A Usystem is identified by name. The overload with mand also takes mand first.
        /// </summary>
        Task<Usystem> LoadUsystemAsync(string name);
        Task<Usystem> LoadUsystemAsync(int mand, string name);
        Task<List<Usystem>> LoadUsystemeAsync();
        Task<List<string>> LoadUsystemNamesAsync();
        Task<Usystem> SaveUsystemAsync(Usystem data);
        Task DeleteUsystemAsync(string name);

        ///<summary>
        ///Prüft ob überhaupt Daten zum angebene US vorhanden sind
        ///</summary>
        Task<bool> HasUsystemDataAsync(string name);

        /// <summary>
        /// There are three overloads: name plus artikelnummer, artikelnummer alone, and a list for
        /// one mand. The first two take only strings, so name must come first.
        /// </summary>
        Task<UsystemData> LoadUsystemDataAsync(string name, string artikelnummer);
        Task<UsystemData> LoadUsystemDataAsync(string artikelnummer);
        Task<List<UsystemData>> LoadUsystemDataAsync(int mand);

        /// <summary>
        /// Returns the system names that contain one artikelnummer, the reverse of loading data by
        /// name.
        /// </summary>
        Task<List<string>> LoadIncludedSystemsAsync(string artikelnummer);

        /// <summary>
        /// The config is keyed by an int id, unlike the systems themselves, which are keyed by
        /// name.
        /// </summary>
        Task<UsystemAltKalkConfig> LoadUsystemConfigAsync(int id);

        /// <summary>
        /// Läd die einzelnen Daten zu einem US
        /// </summary>
        /// <param name="name"> Name des Sondersystems</param>
        /// <returns> Liste</returns>
        Task<List<UsystemData>> LoadUsystemDataListAsync(string name);

        /// <summary>
        /// Speichert einzelne Positionen in SonderUs
        /// </summary>
        /// <param name="data"> Daten</param>
        /// <returns> Gespeicherte Daten</returns>
        Task<UsystemData> SaveUsystemDataAsync(UsystemData data);


        /// <summary>
        /// Lädt Us Inhalt für die Artikelliste
        /// Eigene Artikelliste für US
        /// </summary>
        /// <param name="name"> Name des sondersystemes</param>
        Task<UsystemArtikelListe> LoadUsystemArtikellisteAsync(int mand, string name);

        /// <summary>
        /// Löscht eine US
        /// </summary>
        /// <param name="name"> Name des sondersystemes</param>
        Task DeleteUsystemDataAsync(string name, string artikelnummer);

        /// <summary>
        /// Läd die Namen aller verfügbaren Us Systeme
        /// </summary>
        Task<List<UsystemNameResponse>> LoadAvailableUsystemsAsync();

        /// <summary>
        /// Reads by customer kdnr rather than by system name.
        /// </summary>
        Task<List<UsystemKundeData>> LoadArtikelFromDebitorAsync(int kdnr);
    }
}
