/*
 * Checks the result cache through a UCL with caching on. GetVO or CountVO runs once, then the
 * tests read or edit the CACHE and CACHE_VO rows to tell a cache hit from a new search. A TTL of
 * 300 keeps entries fresh between calls, and a TTL of 0 makes each entry stale at once.
 */
using System;
using System.Linq;
using Garreno.VehLocator.Cache;
using Xunit;

namespace Garreno.VehLocator.Tests
{
    /// <summary>GetVO and CountVO through the result cache (CACHE, CACHE_VO), and its validity.</summary>
    public class CacheTests
    {
        /// <summary>
        /// Each test passes its own site id and filters its queries on CAC_ID_SITE, so the CACHE
        /// rows of different tests stay apart.
        /// </summary>
        static UCL CachedUcl(string site, int? ttl)
        {
            var ucl = StandIn.NewUcl();
            ucl.CacheActive = true;
            ucl.SiteUniqueId = site;
            ucl.CacheEntryTTL = ttl;
            return ucl;
        }

        static long Count(string sql)
        {
            return Convert.ToInt64(StandIn.Scalar(sql));
        }

        [Fact]
        public void AMissStoresTheResultAndAHitWithinTheTtlReadsItBack()
        {
            var ucl = CachedUcl("hit", 300);
            Assert.Equal(new[] { 3, 2, 1 }, ucl.GetVO().Select(v => v.vo_id));
            // CAC_TYPE 2 picks out the entry that GetVO wrote, since CountVO writes type 1 in the
            // count test below.
            var id = Count("SELECT CAC_ID FROM CACHE WHERE CAC_ID_SITE = 'hit' AND CAC_TYPE = 2");
            Assert.Equal(3, Count("SELECT CAC_VO_COUNT FROM CACHE WHERE CAC_ID = " + id));
            Assert.Equal(3, Count("SELECT COUNT(*) FROM CACHE_VO WHERE CAC_ID = " + id));

            // Vehicle 2 is removed only from the stored list, so getting 3,1 back can only come
            // from a cache hit. A single CACHE row for the site means no second entry was written.
            StandIn.Scalar("DELETE FROM CACHE_VO WHERE VO_ID = 2 AND CAC_ID = " + id);
            Assert.Equal(new[] { 3, 1 }, ucl.GetVO().Select(v => v.vo_id));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM CACHE WHERE CAC_ID_SITE = 'hit'"));
        }

        [Fact]
        public void AStaleEntryIsDeletedAndTheSearchRunsAgain()
        {
            var ucl = CachedUcl("stale", 0);
            ucl.GetVO();
            var first = Count("SELECT CAC_ID FROM CACHE WHERE CAC_ID_SITE = 'stale'");
            Assert.Equal(new[] { 3, 2, 1 }, ucl.GetVO().Select(v => v.vo_id));
            // The first entry's id is gone and exactly one entry remains, so the stale row was
            // replaced, not duplicated.
            Assert.Equal(0, Count("SELECT COUNT(*) FROM CACHE WHERE CAC_ID = " + first));
            Assert.Equal(1, Count("SELECT COUNT(*) FROM CACHE WHERE CAC_ID_SITE = 'stale'"));
        }

        [Fact]
        public void CountVOReadsACountEntryWithinTheTtlAndReplacesAStaleOne()
        {
            var ucl = CachedUcl("count", 300);
            ucl.critVO.CodeMake = "RE";
            Assert.Equal(2, ucl.CountVO());
            // The search cannot produce 42, so reading it back proves CountVO used the stored
            // entry.
            StandIn.Scalar("UPDATE CACHE SET CAC_VO_COUNT = 42 WHERE CAC_ID_SITE = 'count' AND CAC_TYPE = 1");
            Assert.Equal(42, ucl.CountVO());
            // With TTL 0 the edited entry is stale, so CountVO searches again and gets 2.
            // Restoring 300 then makes the replacement entry readable, which 43 proves.
            ucl.CacheEntryTTL = 0;
            Assert.Equal(2, ucl.CountVO());
            Assert.Equal(1, Count("SELECT COUNT(*) FROM CACHE WHERE CAC_ID_SITE = 'count' AND CAC_TYPE = 1"));
            ucl.CacheEntryTTL = 300;
            StandIn.Scalar("UPDATE CACHE SET CAC_VO_COUNT = 43 WHERE CAC_ID_SITE = 'count' AND CAC_TYPE = 1");
            Assert.Equal(43, ucl.CountVO());
        }

        [Fact]
        public void AnEntryIsValidForTtlSecondsAfterItsLastUse()
        {
            // No Init call is made here. With the default TTL, 290 seconds since last use is still
            // valid and 310 is not, and a null entry is never valid.
            var cache = new CacheBLL(string.Empty);
            Assert.True(cache.IsCacheStillValid(new CacheEntry { LastUsedDate = DateTime.Now.AddSeconds(-290) }));
            Assert.False(cache.IsCacheStillValid(new CacheEntry { LastUsedDate = DateTime.Now.AddSeconds(-310) }));
            Assert.False(cache.IsCacheStillValid(null));
            cache.TTL = 20;
            Assert.False(cache.IsCacheStillValid(new CacheEntry { LastUsedDate = DateTime.Now.AddSeconds(-30) }));
        }

        [Fact]
        public void InitOnAConnectionThatCannotOpenTracesAndGoesOn()
        {
            // Port 1 on the local host with a two-second timeout makes the open fail fast. Init
            // must return and leave the connection not open.
            var cache = new CacheBLL("Data Source=127.0.0.1,1;Initial Catalog=DATACAR;User ID=sa;Password=x;Connect Timeout=2");
            cache.Init();
            Assert.NotEqual(System.Data.ConnectionState.Open, cache.Connection.State);
        }
    }
}
