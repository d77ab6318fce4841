/*
 * Order statistics: a customer's Bestellung list, optionally narrowed by year and then by month,
 * its order numbers as ints, and order counts for a year or a month that take no kdnr.
 */
using Api.Core.Models.RestRequests.BestellungShop;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface IPreislisteStatistikService
    {
        Task<List<Bestellung>> LoadBestellungenFromKundeAsync(int kdnr);

        Task<List<Bestellung>> LoadBestellungenFromKundeAsync(
            int kdnr, int year);

        Task<List<Bestellung>> LoadBestellungenFromKundeAsync(
            int kdnr, int year, int month);

        Task<List<int>> LoadAuftragsnummernFromKundeAsync(int kdnr);

        Task<int> LoadAuftragszahlenJahrAsync(int year);

        Task<int> LoadAuftragszahlenMonthAsync(int year, int month);
    }
}
