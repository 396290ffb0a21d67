/*
 * Static switch read by every TypedMemoryCache; true stops them storing fetched results.
 */
namespace ZenveVik.Core.Caching
{
    public class MemoryCacheBase
    {
        public static bool DisableCaching { get; set; }
    }
}
