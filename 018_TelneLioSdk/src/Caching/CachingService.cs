/*
 * Keeps named caches and looks them up by name and key/value type, all under one lock on _Caches.
 * FindOrCreate creates caches when first asked for. In unique mode a name may hold only one
 * key/value pair; otherwise each typed cache is registered as "name<K,V>". ClearCache clears by
 * exact registered name and, in non-unique mode, accepts "name*" to clear every typed cache under
 * that base name. An optional timer calls Cleanup on a snapshot of all caches and rearms itself
 * after each run.
 */
using System;
using System.Collections.Generic;
using System.Timers;

namespace TelneLio.Sdk.Caching
{
    public class CachingService : ICachingService
    {
        /// <summary>
        /// Base name to a map keyed by the closed Cache&lt;TKey,TValue&gt; type, used by FindCore
        /// and by wildcard clearing.
        /// </summary>
        private Dictionary<string, Dictionary<Type, ICache>> _Caches = new Dictionary<string, Dictionary<Type, ICache>>();

        /// <summary>
        /// Flat map from full cache name to cache; exact-name clears and cleanup both walk this
        /// map.
        /// </summary>
        private Dictionary<string, ICache> _CachesByName = new Dictionary<string, ICache>();

        private static CachingService _Default;

        /// <summary>
        /// Created on first access through the parameterless constructor, so the shared instance
        /// runs the cleanup timer.
        /// </summary>
        public static CachingService Default
        {
            get
            {
                if (_Default == null)
                    _Default = new CachingService();
                return _Default;
            }
        }

        /// <summary>
        /// Stays null when the timer is disabled, as it is for service levels.
        /// </summary>
        private Timer _CleanupTimer;

        public bool ClearCache(CacheInvalidationRequest request)
        {
            String cacheName = request.Name;

            CacheLog.Log(LogRowSeverity.Debug, "ClearCache requested for cache: " + cacheName);

            bool retval = false;
            lock (_Caches)
            {
                // In non-unique mode the registered names include "<K,V>", so a plain base name
                // misses here. "Prices*" instead clears both Prices<Int32,String> and
                // Prices<String,Decimal>.
                if (_CachesByName.ContainsKey(cacheName))
                {
                    _CachesByName[cacheName].ClearAll();
                    // Only an exact-name hit sets true; clearing through the "*" path still
                    // returns false.
                    retval = true;
                }
                if (!UseUniqueCaches)
                {
                    // if non-unique caches, we need to check for the partial name too
                    if (cacheName.EndsWith("*"))
                    {
                        string baseCacheName = cacheName.Substring(0, cacheName.Length - 1);
                        if (_Caches.ContainsKey(baseCacheName))
                        {
                            foreach (var cacheOfType in _Caches[baseCacheName])
                            {
                                cacheOfType.Value.ClearAll();
                            }
                        }
                    }
                }
            }

            return retval;
        }

        public CachingService()
            : this(true)
        {
        }

        public CachingService(bool enableCleanupTimer)
        {
            UseUniqueCaches = true;

            // 60000 ms, so cleanup runs about once a minute after the previous run ends.
            CleanupTimerInterval = 60000;
            if (enableCleanupTimer)
            {
                _CleanupTimer = new Timer();
                _CleanupTimer.Interval = CleanupTimerInterval;
                _CleanupTimer.Elapsed += new ElapsedEventHandler(_CleanupTimer_Elapsed);

                // With AutoReset off, the handler restarts the timer itself. Runs therefore never
                // overlap, and a changed CleanupTimerInterval applies from the next restart.
                _CleanupTimer.AutoReset = false;
                _CleanupTimer.Start();
            }
        }

        private void _CleanupTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // let's cleanup...
            CacheLog.Log(LogRowSeverity.Debug, "Cleanup timer event elapsed, cleaning up the expired entries");

            CleanupAllCaches();

            _CleanupTimer.Interval = CleanupTimerInterval;
            _CleanupTimer.Start();
        }

        protected virtual void CleanupAllCaches()
        {
            ICache[] caches = null;
            lock (_Caches)
            {
                // The caches are copied under the lock and cleaned outside it, so lookups aren't
                // blocked during Cleanup. Caches added meanwhile wait for the next tick.
                caches = new ICache[_CachesByName.Values.Count];
                _CachesByName.Values.CopyTo(caches, 0);
            }

            foreach (var cache in caches)
            {
                cache.Cleanup();
            }
        }

        #region ICachingService Members

        public int CleanupTimerInterval
        {
            get;
            set;
        }

        /// <summary>
        /// The explicit interface version drops the bool telling whether an exact-name cache was
        /// found.
        /// </summary>
        void ICachingService.ClearCache(CacheInvalidationRequest request)
        {
            ClearCache(request);
        }

        #endregion ICachingService Members

        /// <summary>
        /// Virtual because LeveledCachingService overrides it to push the value to its levels;
        /// changing it doesn't rename caches already created.
        /// </summary>
        public virtual bool UseUniqueCaches
        {
            get;
            set;
        }

        #region Caching

        public Cache<TKey, TValue> Find<TKey, TValue>(string cacheName)
        {
            return FindCore<TKey, TValue>(cacheName, false);
        }

        public Cache<TKey, TValue> FindOrCreate<TKey, TValue>(string cacheName)
        {
            return FindCore<TKey, TValue>(cacheName, true);
        }

        /// <summary>
        /// Returns null when the cache is missing and createOnNonExistance is false, and throws
        /// only when creating a second key/value pair under a name in unique mode.
        /// </summary>
        protected Cache<TKey, TValue> FindCore<TKey, TValue>(string cacheName, bool createOnNonExistance)
        {
            lock (_Caches)
            {
                if (!_Caches.ContainsKey(cacheName))
                {
                    if (createOnNonExistance)
                    {
                        _Caches[cacheName] = new Dictionary<Type, ICache>();
                        CacheLog.Log(LogRowSeverity.Debug, "Cache type storage dictionary created for cachename: " + cacheName);
                    }
                    else
                        return null;
                }

                Dictionary<Type, ICache> cacheTypes = _Caches[cacheName];

                if (!cacheTypes.ContainsKey(typeof(Cache<TKey, TValue>)))
                {
                    // In unique mode the full name is the plain name, so ClearCache finds it
                    // directly.
                    string fullCacheName = UseUniqueCaches ? cacheName : cacheName + "<" + typeof(TKey).Name + "," + typeof(TValue).Name + ">";

                    if (createOnNonExistance)
                    {
                        // A different key/value pair under an existing name in unique mode throws
                        // InvalidOperationException, whereas a Find for it returns null.
                        if (cacheTypes.Count > 0 && UseUniqueCaches)
                        {
                            string msg = string.Format("Cache with name '{0}' has already been registered, but with other key/value types.", cacheName);
                            CacheLog.Log(LogRowSeverity.Error, msg);
                            throw new InvalidOperationException(msg);
                        }

                        // The cache is stored in both maps; missing either would hide it from type
                        // lookups or from clearing and cleanup.
                        var newCache = new Cache<TKey, TValue>(fullCacheName);
                        cacheTypes[typeof(Cache<TKey, TValue>)] = newCache;

                        // we also need to store this cache on itslef for non-unique caches
                        _CachesByName[fullCacheName] = newCache;

                        CacheLog.Log(LogRowSeverity.Debug, "Cache '{0}' created", fullCacheName);
                    }
                    else
                    {
                        CacheLog.Log(LogRowSeverity.Debug, "Cache '{0}' does not exist, and not requested to be created.", fullCacheName);
                        return null;
                    }
                }
                return cacheTypes[typeof(Cache<TKey, TValue>)] as Cache<TKey, TValue>;
            }
        }

        #endregion Caching
    }
}
