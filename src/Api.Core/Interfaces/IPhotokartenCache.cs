/*
 * Cache for UsystemPhotokarteCacheItem entries. Read, save and the existence check all take the
 * same seven parameters, mand through basisid, in the same order.
 */
using Api.Core.Models.Usysteme;
using System.Threading.Tasks;

namespace Api.Core.Interfaces
{
    public interface IPhotokartenCache
    {
        Task<UsystemPhotokarteCacheItem> ReadFromCacheAsync(int mand,
            int kdnr, double faktor, int wae, int language, bool vk, int basisid);

        Task<bool> SaveInCacheAsync(UsystemPhotokarteCacheItem item,
            int mand, int kdnr, double faktor, int wae, int language, bool vk, int basisid);

        Task<bool> ExistAsync(
            int mand, int kdnr, double faktor, int wae, int language, bool vk, int basisid);
    }
}
