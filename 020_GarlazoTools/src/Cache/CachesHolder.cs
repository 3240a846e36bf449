/*
 * Keeps a thread-safe registry of write caches keyed by Guid, backed by one ConcurrentDictionary
 * that every member reads or writes. Register makes a Guid not yet in use, stores the cache under
 * it and returns both. RegisterOrUpdate stores under a key the caller chooses, and Unregister
 * removes by key. The read-only dictionary members and the enumerators read that same map, so they
 * see registrations made from other threads.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace Garlazo.Tools.Cache
{
    public class CachesHolder<TDatabaseObjectsCacheBase> : IEnumerable<TDatabaseObjectsCacheBase>, IReadOnlyDictionary<Guid, TDatabaseObjectsCacheBase> where TDatabaseObjectsCacheBase : IWriteCache
    {
        private readonly ConcurrentDictionary<Guid, TDatabaseObjectsCacheBase> _registeredCaches = new ConcurrentDictionary<Guid, TDatabaseObjectsCacheBase>();

        /// <summary>
        /// The cache comes back typed as TCache, so the caller keeps the concrete type next to the
        /// new key. If another thread adds the same Guid between the check in NewCacheGuid and
        /// TryAdd, TryAdd returns false and this throws.
        /// </summary>
        public (Guid cacheGuid, TCache cache) Register<TCache>(TCache cache) where TCache : TDatabaseObjectsCacheBase
        {
            var guid = NewCacheGuid();
            if(!_registeredCaches.TryAdd(guid, cache))
            {
                throw new Exception("Failed to add cache.");
            }
            return (guid, cache);
        }

        /// <summary>
        /// The indexer set replaces any cache already stored under the key without error, so
        /// repeated calls with one key leave only the last cache.
        /// </summary>
        public void RegisterOrUpdate<TCache>(Guid key, TCache cache) where TCache: TDatabaseObjectsCacheBase
        {
            _registeredCaches[key] = cache;
        }

        /// <summary>
        /// Returns false when the key is not registered. The removed cache is discarded, not
        /// returned.
        /// </summary>
        public bool Unregister(Guid uid)
        {
            return _registeredCaches.TryRemove(uid, out var _);
        }

        /// <summary>
        /// Draws Guids until one is not a current key. The check is not atomic with the later
        /// TryAdd, which is why Register still tests the result of the add.
        /// </summary>
        private Guid NewCacheGuid()
        {
            Guid guid;
            do
            {
                guid = Guid.NewGuid();
            }
            while(_registeredCaches.ContainsKey(guid));
            return guid;
        }

        /// <summary>
        /// Yields only the caches, not their keys. The dictionary's own enumeration gives no fixed
        /// order.
        /// </summary>
        public IEnumerator<TDatabaseObjectsCacheBase> GetEnumerator()
        {
            return _registeredCaches.Values.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _registeredCaches.GetEnumerator();
        }

        public IEnumerable<Guid> Keys => _registeredCaches.Keys;
        public IEnumerable<TDatabaseObjectsCacheBase> Values => _registeredCaches.Values;
        public int Count => _registeredCaches.Count;
        public TDatabaseObjectsCacheBase this[Guid key] => _registeredCaches[key];

        public bool ContainsKey(Guid key)
        {
            return _registeredCaches.ContainsKey(key);
        }

        public bool TryGetValue(Guid key, out TDatabaseObjectsCacheBase value)
        {
            return _registeredCaches.TryGetValue(key, out value);
        }

        IEnumerator<KeyValuePair<Guid, TDatabaseObjectsCacheBase>> IEnumerable<KeyValuePair<Guid, TDatabaseObjectsCacheBase>>.GetEnumerator()
        {
            return _registeredCaches.GetEnumerator();
        }
    }
}
