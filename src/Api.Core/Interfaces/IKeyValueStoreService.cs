/*
 * Per-user key-value access: every method takes userid, and load and delete share the
 * KeyValueRestRequestGet request type.
 */
using Api.Core.Models.RestRequests;
using Api.Core.Models.RestResponse;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface IKeyValueStoreService
    {
        Task<KeyValueRestResponse> LoadValueAsync(KeyValueRestRequestGet request, string userid);

        /// <summary>
        /// Returns all entries for the userid as a list of the single-value response type.
        /// </summary>
        Task<List<KeyValueRestResponse>> LoadAllValuesAsync(string userid);

        Task PostValueAsync(KeyValueRestRequestPost request, string userid);

        Task DeleteValueAsync(KeyValueRestRequestGet request, string userid);
    }
}
