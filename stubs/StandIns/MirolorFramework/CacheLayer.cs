// Stand-in for the vendor framework's cache layer (MirolorFramework.CacheManager), which can't be
// had here: the two calls the screens make, kept in System.Runtime.Caching's MemoryCache.
using System;
using System.Runtime.Caching;

namespace MirolorFramework.CacheManager
{
    public static class CacheLayer
    {
        /// <summary>The cached value under key, or null (default) on a miss.</summary>
        public static T Get<T>(string key) where T : class
        {
            return MemoryCache.Default.Get(key) as T;
        }

        /// <summary>Keeps value under key for the given number of minutes.</summary>
        public static void Add<T>(T value, string key, double minutes) where T : class
        {
            if (value != null)
                MemoryCache.Default.Set(key, value, DateTimeOffset.Now.AddMinutes(minutes));
        }
    }
}
