/*
 * Tests the memory cache against a clock the test moves by hand. Each cache gets a cache policy
 * built from the given options and a MemoryCacheOptions whose Clock is the shared test clock, so
 * expiry depends only on how far the test advances it. GetOrCreate counts factory runs in a field,
 * so the returned text shows whether a value came from the cache or from a new run.
 */
using System;

using Microsoft.Extensions.Caching.Memory;
using Microsoft.Extensions.Internal;

using Xunit;

using ZenveVik.Core.Caching;

namespace ZenveVik.Core.Tests
{
    public class MemoryCacheTests
    {
        private class TestClock : ISystemClock
        {
            /// <summary>
            /// Starts at the real time; the tests only change the offset from it.
            /// </summary>
            public DateTimeOffset UtcNow { get; set; } = DateTimeOffset.UtcNow;
        }

        private readonly TestClock _clock = new TestClock();
        private int _factoryCalls;

        private MemoryCache<string> CreateCache(ICacheOptions cacheOptions)
        {
            return new MemoryCache<string>(new CachePolicy<string>(cacheOptions), new MemoryCacheOptions { Clock = _clock });
        }

        private string GetOrCreate(MemoryCache<string> cache)
        {
            // The counter rises only when the factory runs, so "created 2" means the first entry
            // was gone.
            return cache.GetOrCreate("file", () => "created " + ++_factoryCalls);
        }

        [Fact]
        public void Absolute_expiry_makes_the_factory_run_again_once_the_time_is_up()
        {
            var cache = CreateCache(new CacheOptions(TimeSpan.FromSeconds(5)));

            Assert.Equal("created 1", GetOrCreate(cache));
            _clock.UtcNow += TimeSpan.FromSeconds(4);
            Assert.Equal("created 1", GetOrCreate(cache));
            // Absolute expiry of 5 seconds: at 4 seconds the entry was still cached; at 6 seconds
            // it has expired, so the factory runs again.
            _clock.UtcNow += TimeSpan.FromSeconds(2);
            Assert.Equal("created 2", GetOrCreate(cache));
        }

        [Fact]
        public void Sliding_expiry_is_renewed_by_each_read()
        {
            var cache = CreateCache(new SlidingOptions());

            Assert.Equal("created 1", GetOrCreate(cache));
            _clock.UtcNow += TimeSpan.FromSeconds(4);
            Assert.Equal("created 1", GetOrCreate(cache));
            _clock.UtcNow += TimeSpan.FromSeconds(4);
            Assert.Equal("created 1", GetOrCreate(cache));
            // Sliding window of 5 seconds: the reads at 4 and 8 seconds each restarted it, so the
            // entry outlived 5 seconds from creation. Now 6 seconds pass without a read, which is
            // longer than the window.
            _clock.UtcNow += TimeSpan.FromSeconds(6);
            Assert.Equal("created 2", GetOrCreate(cache));
        }

        [Fact]
        public void Update_replaces_an_entry_that_exists()
        {
            var cache = CreateCache(new CacheOptions(TimeSpan.FromSeconds(5)));

            Assert.Equal("created 1", GetOrCreate(cache));
            // Update swaps the cached value, so the next read returns it without running the
            // factory.
            cache.Update("file", "updated");
            Assert.Equal("updated", GetOrCreate(cache));
        }

        private class SlidingOptions : ICacheOptions
        {
            /// <summary>
            /// With no absolute limit, only the sliding window decides when the entry expires.
            /// </summary>
            public TimeSpan? AbsoluteExpirationRelativeToNow => null;
            public TimeSpan? SlidingExpiration => TimeSpan.FromSeconds(5);
        }
    }
}
