using Api.Core.Models.Stammdaten;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IDebitorenDataService
    {
        Task<IEnumerable<Debitor>> LoadAllAsync();
        Task<IEnumerable<Debitor>> LoadAllAsync(int mand);
        /// <summary>
        /// Lädt alle interne Debitoren aus der Datenbank
        /// </summary>
        Task<IEnumerable<DebitorIntern>> LoadAllInternAsync();

        /// <summary>
        /// Lädt einen Debitor aus der Datenbank
        /// </summary>
        /// <param name="kdnr">Nummer des Kunden</param>
        Task<Debitor> LoadAsync(int kdnr);

        /// <summary>
        /// kdnr comes before mand here. LoadAllCountryAsync, LoadAllVertreterAsync and
        /// CheckEinwilligungAsync put mand first instead. All are int, so a swap compiles without
        /// error.
        /// </summary>
        Task<Debitor> LoadAsync(int kdnr, int mand);

        /// <summary>
        /// Lädt einen Debitor aus der Datenbank
        /// </summary>
        /// <param name="kdnr">Nummer des Kunden</param>
        Debitor Load(int kdnr);

        /// <summary>
        /// Same argument order as LoadAsync(kdnr, mand): kdnr first, then mand.
        /// </summary>
        Debitor Load(int kdnr, int mand);

        Task<Debitor> LoadMainAsync(int kdnr);

        /// <summary>
        /// LoadSubUsersAsync returns all sub users for a kdnr, and LoadSubUserAsync returns a
        /// single one. Deletion is keyed by subUserKdNr.
        /// </summary>
        Task<List<DebitorSubUser>> LoadSubUsersAsync(int kdnr);
        Task<DebitorSubUser> LoadSubUserAsync(int kdnr);

        Task<DebitorSubUser> CreateSubUserAsync(int kdnr);
        Task SaveSubUserAsync(DebitorSubUser subUser);
        Task DeleteSubUserAsync(int subUserKdNr);

        /// <summary>
        /// Läd alle Debitoren aus einem Bestimmten Land
        /// </summary>
        /// <param name="country">Nummer des Land wie in Land</param>
        Task<IEnumerable<Debitor>> LoadAllCountryAsync(int country);

        /// <summary>
        /// Läd alle Debitoren einem bestimmten Mandanten aus einem Bestimmten Land
        /// </summary>
        /// <param name="country">Nummer des Land wie in Land</param>
        Task<IEnumerable<Debitor>> LoadAllCountryAsync(int mand, int country);

        /// <summary>
        /// Lädt alle Debitoren eines Veerchäfters
        /// </summary>
        /// <param name="vertreter">Nummer des Vertreter wie in Vertreter</param>
        Task<IEnumerable<Debitor>> LoadAllVertreterAsync(int vertreter);

        /// <summary>
        /// Lädt alle Debitoren eines Veerchäfters in bestimmten mandanten
        /// </summary>
        /// <param name="vertreter">Nummer des Vertreter wie in Vertreter</param>
        Task<IEnumerable<Debitor>> LoadAllVertreterAsync(int mand, int vertreter);

        Task<bool> CheckEinwilligungAsync(int kdnr);
        /// <summary>
        /// mand comes first here, the reverse of LoadAsync(kdnr, mand).
        /// </summary>
        Task<bool> CheckEinwilligungAsync(int mand, int kdnr);

        /// <summary>
        /// Returns a List rather than the IEnumerable the other bulk loaders use, and takes no
        /// mand.
        /// </summary>
        Task<List<DebitorGeo>> LoadDebitorenWithGeoAsync();
    }
}
