/*
 * Declares async portal queries: Usystem lists for a kdnr, with or without a mand argument; Umsatz
 * rows for a UsystemUmsatzRestRequest; and Mitbewerber entries by mand, or by name and mand.
 */
using Api.Core.Models.Portal;
using Api.Core.Models.RestRequests.Portal;
using Api.Core.Models.RestResponse.Portal;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Portal;

public interface IPortalService
{
    Task<List<Usystem>> LoadUsystemeForKundeAsync(int kdnr);
    Task<List<Usystem>> LoadUsystemeForKundeAsync(int kdnr, int mand);
    Task<List<UsystemUmsatzRestResponse>> LoadUsystemUmsatzAsync(UsystemUmsatzRestRequest request);
    Task<List<Mitbewerber>> LoadMitbewerberAsync(int mand);
    Task<List<KundenMitbewerber>> LoadMitbewerberDataAsync(string name, int mand);
}
