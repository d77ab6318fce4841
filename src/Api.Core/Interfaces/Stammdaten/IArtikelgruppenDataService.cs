using Api.Core.Models.Stammdaten;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Stammdaten
{
    public interface IArtikelgruppenDataService
    {
        /// <summary>
        /// Lädt alle Artikelgruppen Daten aus der mysql-Datenbank
        /// Achtung hier handelt es sich um export der Artikelgruppen (kds_imp_agr.dbf)
        /// </summary>
        Task<List<Artikelgruppe>> LoadArtikelgruppenAsync();
        /// <summary>
        /// Lädt alle Artikelgruppen Daten aus der mysql-Datenbank
        /// Achtung hier handelt es sich um export der Artikelgruppen (kds_imp_agr.dbf)
        /// </summary>
        List<Artikelgruppe> LoadArtikelgruppen();

        /// <summary>
        /// Lädt alle Artikelgruppen Daten aus der mysql-Datenbank
        /// angepasste Version mit Mandanten
        /// </summary>
        Task<List<Artikelgruppe>> LoadArtikelgruppenAsync(int mand);

        /// <summary>
        /// Lädt alle Artikelgruppen Daten aus der mysql-Datenbank
        /// angepasste Version mit Mandanten
        /// </summary>
        List<Artikelgruppe> LoadArtikelgruppen(int mand);

        /// <summary>
        /// This is a single-group lookup by agr.
        /// </summary>
        Task<Artikelgruppe> LoadArtikelgruppeAsync(int agr);

        /// <summary>
        /// mand comes first and agr second. Both are int, so swapped arguments still compile.
        /// </summary>
        Task<Artikelgruppe> LoadArtikelgruppeAsync(int mand, int agr);

        /// <summary>
        /// These are blocking counterparts of the two lookups above and keep the same argument
        /// order.
        /// </summary>
        Artikelgruppe LoadArtikelgruppe(int agr);

        Artikelgruppe LoadArtikelgruppe(int mand, int agr);

    }
}
