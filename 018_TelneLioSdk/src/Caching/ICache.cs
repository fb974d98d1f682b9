/*
 * Defines the untyped operations the caching service calls: clear all, clear by request, and clean
 * up. It also defines a typed layer with add (optional lifetime or expiry), get, remove, contains
 * and count.
 */
using System;

namespace TelneLio.Sdk.Caching
{
    public interface ICache
    {
        void ClearAll();

        void Clear(CacheInvalidationRequest request);

        void Cleanup();
    }

    public interface ICache<TKey, TValue> : ICache
    {
        bool Add(TKey key, TValue value);

        bool Add(TKey key, TValue value, TimeSpan lifeTime);

        bool Add(TKey key, TValue value, DateTime expiresOn);

        TValue Get(TKey key);

        bool Remove(TKey key);

        bool Contains(TKey key);

        int Count { get; }
    }
}
