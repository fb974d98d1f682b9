/*
 * Keeps values in a dictionary keyed by TKey, each with an expiry time, and guards every access
 * with a lock on that dictionary. All Add overloads end in the DateTime form. Get and Contains
 * treat an entry past its expiry as absent, but it stays stored until Cleanup removes it. Clear
 * drops the entries matching an invalidation request and ClearAll drops everything; both log
 * through CacheLog.
 */
using System;
using System.Collections.Generic;

namespace TelneLio.Sdk.Caching
{
    /// <summary>
    /// Thread-safe named cache. Entries added without a lifetime never expire; expired entries are
    /// not returned and are removed by Cleanup.
    /// </summary>
    public class Cache<TKey, TValue> : ICache<TKey, TValue>
    {
        private class CacheEntry
        {
            public TValue Value;
            public DateTime ExpiresOn;
        }

        private readonly Dictionary<TKey, CacheEntry> _Entries = new Dictionary<TKey, CacheEntry>();

        public Cache(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public bool Add(TKey key, TValue value)
        {
            // DateTime.MaxValue is never reached by DateTime.Now, so Get and Contains always
            // accept the entry.
            return Add(key, value, DateTime.MaxValue);
        }

        public bool Add(TKey key, TValue value, TimeSpan lifeTime)
        {
            // The lifetime counts from now in local time; e.g. 10 minutes added at 12:00 is
            // returned until just before 12:10. DateTime.Add throws when the sum passes
            // DateTime.MaxValue.
            return Add(key, value, DateTime.Now.Add(lifeTime));
        }

        /// <summary>
        /// Replaces an entry with the same key. Returns false for a null key.
        /// </summary>
        public bool Add(TKey key, TValue value, DateTime expiresOn)
        {
            if (key == null) return false;
            lock (_Entries)
            {
                // The indexer overwrites, so the expiry is reset along with the value.
                _Entries[key] = new CacheEntry { Value = value, ExpiresOn = expiresOn };
            }
            return true;
        }

        /// <summary>
        /// Returns default(TValue) for a missing or expired key.
        /// </summary>
        public TValue Get(TKey key)
        {
            if (key == null) return default(TValue);
            lock (_Entries)
            {
                CacheEntry entry;
                // The test is strict: an entry whose expiry equals now already counts as expired,
                // matching Cleanup's <= test.
                if (_Entries.TryGetValue(key, out entry) && entry.ExpiresOn > DateTime.Now)
                    return entry.Value;
            }
            return default(TValue);
        }

        public bool Remove(TKey key)
        {
            if (key == null) return false;
            lock (_Entries)
            {
                return _Entries.Remove(key);
            }
        }

        public bool Contains(TKey key)
        {
            if (key == null) return false;
            lock (_Entries)
            {
                CacheEntry entry;
                return _Entries.TryGetValue(key, out entry) && entry.ExpiresOn > DateTime.Now;
            }
        }

        public int Count
        {
            // Includes expired entries that Cleanup has not removed yet, so it can exceed the
            // number of keys Contains accepts.
            get { lock (_Entries) { return _Entries.Count; } }
        }

        public void ClearAll()
        {
            lock (_Entries)
            {
                _Entries.Clear();
            }
            CacheLog.Log(LogRowSeverity.Debug, "Cache '{0}' cleared", Name);
        }

        /// <summary>
        /// Removes the entries the request names: keys that are ICacheKey decide themselves;
        /// other keys match when their text equals the request's Key.
        /// </summary>
        public void Clear(CacheInvalidationRequest request)
        {
            if (request == null) return;
            lock (_Entries)
            {
                // Keys are collected first, because removing from a Dictionary while enumerating
                // its keys throws.
                List<TKey> toRemove = new List<TKey>();
                foreach (TKey key in _Entries.Keys)
                {
                    ICacheKey cacheKey = key as ICacheKey;
                    // Add rejects null keys, so key cannot be null here.
                    if (cacheKey != null ? cacheKey.ConfirmsInvalidationRequest(request) : key.ToString() == request.Key)
                        toRemove.Add(key);
                }
                foreach (TKey key in toRemove) _Entries.Remove(key);
                CacheLog.Log(LogRowSeverity.Debug, "Cache '{0}': {1} entries cleared for key '{2}'", Name, toRemove.Count, request.Key);
            }
        }

        public void Cleanup()
        {
            // Read once, so every entry is judged against the same moment.
            DateTime now = DateTime.Now;
            lock (_Entries)
            {
                List<TKey> expired = new List<TKey>();
                foreach (KeyValuePair<TKey, CacheEntry> pair in _Entries)
                {
                    if (pair.Value.ExpiresOn <= now) expired.Add(pair.Key);
                }
                foreach (TKey key in expired) _Entries.Remove(key);
            }
        }
    }
}
