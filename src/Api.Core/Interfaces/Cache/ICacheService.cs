using System;
using System.Threading;
using System.Threading.Tasks;

namespace Api.Core.Interfaces.Cache
{
    /// <summary>
    /// Interface for caching, which is provided by multple implementations
    /// </summary>
    public interface ICacheService
    {
        #region Methods

        /// <summary>
        /// Returns the instance of <typeparamref name="T"/> stored in cache with the specified id.
        /// Returns null, if the instance was not found
        /// </summary>
        /// <typeparam name="T">The type of the resulting object</typeparam>
        /// <param name="key">The unique id of the cached object</param>
        /// <returns>The cached object</returns>
        T Get<T>(string key);

        /// <summary>
        /// Returns the instance of <typeparamref name="T"/> stored in cache with the specified id.
        /// Returns null, if the instance was not found
        /// </summary>
        /// <typeparam name="T">The type of the resulting object</typeparam>
        /// <param name="key">The unique id of the cached object</param>
        /// <returns>The cached object</returns>
        Task<T> GetAsync<T>(string key, CancellationToken token = new CancellationToken());

        /// <summary>
        /// Refreshes a cached instance by resetting it's sliding expiration timeout.
        /// </summary>
        /// <param name="key">The unique id of the cached object</param>
        void Refresh(string key);

        /// <summary>
        /// Refreshes a cached instance by resetting it's sliding expiration timeout.
        /// </summary>
        /// <param name="key">The unique id of the cached object</param>
        Task RefreshAsync(string key, CancellationToken token = new CancellationToken());

        /// <summary>
        /// Removes the instance stored in cache with the specified id.
        /// If no instance is found, the method will just return without ecexute
        /// </summary>
        /// <param name="key">The unique id of the cached object</param>
        void Remove(string key);

        /// <summary>
        /// Removes the instance stored in cache with the specified id.
        /// If no instance is found, the method will just return without ecexute
        /// </summary>
        /// <param name="key">The unique id of the cached object</param>
        Task RemoveAsync(string key, CancellationToken token = new CancellationToken());

        /// <summary>
        /// Sets a new instance to cache. If an instance with same key already exists, this method will override it
        /// </summary>
        /// <typeparam name="T">The type of the instance to cache</typeparam>
        /// <param name="key">The unique id of the cached object</param>
        /// <param name="value">The value of the cached object</param>
        /// <param name="slidingExpiration">The sliding expiration timeout (optional)</param>
        void Set<T>(string key, T value, TimeSpan? slidingExpiration = null);

        /// <summary>
        /// Sets a new instance to cache. If an instance with same key already exists, this method will override it
        /// </summary>
        /// <typeparam name="T">The type of the instance to cache</typeparam>
        /// <param name="key">The unique id of the cached object</param>
        /// <param name="value">The value of the cached object</param>
        /// <param name="slidingExpiration">The sliding expiration timeout (optional)</param>
        Task SetAsync<T>(string key, T value, TimeSpan? slidingExpiration = null, CancellationToken cancellationToken = default);

        #endregion Methods
    }

    /// <summary>
    /// Extends the per-key cache contract with one operation that is not bound to a key. Code
    /// holding only an ICacheService reference cannot reach it.
    /// </summary>
    public interface IV4CacheService : ICacheService
    {
        /// <summary>
        /// Takes no key and no cancellation token, unlike the other async members. Callers can
        /// neither scope it to one entry nor cancel it through this signature.
        /// </summary>
        Task FlushCacheAsync();
    }
}
