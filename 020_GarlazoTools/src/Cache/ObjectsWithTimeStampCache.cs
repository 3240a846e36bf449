/*
 * Exposes a cache of bare TObject values over an inner ObjectsCache whose values are
 * ItemWithTimeStamp<TObject>. Each call forwards its ids and forceUpdate unchanged to the inner
 * cache and then strips the timestamp by reading Item. The provider must therefore produce
 * timestamped items, and the timestamps never leave this class.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Garlazo.Tools.Cache
{
    /// <summary>
    /// TObject must be a reference type so the single-item getters can return null through ?. when
    /// the inner cache finds nothing.
    /// </summary>
    public class ObjectsWithTimeStampCache<TObject, TKey> : IObjectsCache<TObject, TKey> where TObject : class
        where TKey : struct
    {
        #region Fields
        private readonly ObjectsCache<ItemWithTimeStamp<TObject>, TKey> _baseCache;
        public string CacheName { get; }
        #endregion
        #region Lifespan
        public ObjectsWithTimeStampCache(IObjectsCacheProvider<ItemWithTimeStamp<TObject>, TKey> provider, string cacheName)
        {
            _baseCache = new ObjectsCache<ItemWithTimeStamp<TObject>, TKey>(provider, cacheName);
            CacheName = cacheName;
        }
        #endregion
        #region Public interface
        /// <summary>
        /// Only the parameterless refresh is exposed; it reloads through the provider for all keys.
        /// </summary>
        public Task RefreshDataAsync()
        {
            return _baseCache.RefreshDataAsync();
        }

        public void Clear()
        {
            _baseCache.Clear();
        }

        public bool IsEmpty()
        {
            return _baseCache.IsEmpty();
        }

        public int Count()
        {
            return _baseCache.Count();
        }

        public TObject Get(TKey id, bool forceUpdate = false)
        {
            var result = _baseCache.Get(id, forceUpdate);
            // When the id is missing, the inner cache returns default, which is null for this
            // class type, so the result is null.
            return result?.Item;
        }

        public IEnumerable<TObject> Get(IEnumerable<TKey> ids, bool forceUpdate = false)
        {
            var result = _baseCache.Get(ids, forceUpdate);
            // Select is deferred, so Item is read only when the caller enumerates the result.
            return result?.Select(element => element.Item);
        }

        public async Task<TObject> GetAsync(TKey id, bool forceUpdate = false)
        {
            var tmp = await _baseCache.GetAsync(id, forceUpdate);
            return tmp?.Item;
        }

        public async Task<IEnumerable<TObject>> GetAsync(IEnumerable<TKey> ids, bool forceUpdate = false)
        {
            var tmp = await _baseCache.GetAsync(ids, forceUpdate);
            return tmp?.Select(element => element.Item);
        }

        public Dictionary<TKey, TObject> GetDictionary(IEnumerable<TKey> ids, bool forceUpdate = false)
        {
            var tmp = _baseCache.GetDictionary(ids, forceUpdate);
            // Builds a second dictionary with the same keys, holding each item without its
            // timestamp.
            return tmp?.ToDictionary(x => x.Key, x => x.Value.Item);
        }

        public async Task<Dictionary<TKey, TObject>> GetDictionaryAsync(IEnumerable<TKey> ids, bool forceUpdate = false)
        {
            var tmp = await _baseCache.GetDictionaryAsync(ids, forceUpdate);
            return tmp?.ToDictionary(x => x.Key, x => x.Value.Item);
        }
        #endregion
        #region Implementation
        #endregion
    }
}
