/*
 * Four integer cache durations, one each for Artikel, Debitoren, Preise and Usysteme.
 */
namespace Api.Core.Configuration
{
    public class CacheOptions
    {
        public int ArtikelCacheDuration { get; set; }
        public int DebitorenCacheDuration { get; set; }
        public int PreiseCacheDuration { get; set; }
        public int UsystemeCacheDuration { get; set; }
    }
}
