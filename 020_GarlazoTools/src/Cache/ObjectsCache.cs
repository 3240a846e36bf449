/*
 * Caches keyed objects and leaves the decision of when and how to reload to an
 * IObjectsCacheProvider. Each read first refreshes, either always when forceUpdate is set or only
 * when the provider's check says so, and then returns the entries matching the requested ids, or
 * all entries when ids is null. The map, last-update time and lock are fields passed to the
 * provider by ref, so a provider replaces them in place. The async paths run the same synchronous
 * provider refresh on a thread-pool task.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Garlazo.Tools.Cache
{
    public class ObjectsCache<TObject, TKey> : IObjectsCache<TObject, TKey> where TKey : struct
    {
        #region Properties
        protected readonly object _lock = new object();
        protected DateTime _lastUpdate = DateTime.MinValue;
        /// <summary>
        /// Stays null until the first refresh; IsEmpty and Count treat null as empty.
        /// </summary>
        protected ConcurrentDictionary<TKey, TObject> _currMap = null;
        private IObjectsCacheProvider<TObject, TKey> Provider { get; }
        public string CacheName { get; }
        #endregion
        #region Lifespan
        public ObjectsCache(IObjectsCacheProvider<TObject, TKey> provider, string cacheName)
        {
            Provider = provider;
            CacheName = cacheName;
        }
        #endregion
        #region Public interface
        public async Task<TObject> GetAsync(TKey id, bool forceUpdate = false)
        {
            var result = await GetAsync(new [] { id }, forceUpdate);
            // Map keys are unique, so at most one entry matches. An id the loader did not return
            // gives default(TObject).
            return result.SingleOrDefault();
        }

        public async Task<IEnumerable<TObject>> GetAsync(IEnumerable<TKey> ids, bool forceUpdate = false)
        {
            await RefreshDataAsync(ids, forceUpdate);
            // Ids the loader did not return are simply absent from the result, with no error. ids
            // is checked with Contains once per map entry.
            return ids != null ? _currMap.Where(kvp => ids.Contains(kvp.Key)).Select(kvp => kvp.Value) : _currMap.Values;
        }

        public TObject Get(TKey id, bool forceUpdate = false)
        {
            var result = Get(new[] { id }, forceUpdate);
            return result.SingleOrDefault();
        }

        public IEnumerable<TObject> Get(IEnumerable<TKey> ids, bool forceUpdate = false)
        {
            RefreshData(ids, forceUpdate);
            return ids != null ? _currMap.Where(kvp => ids.Contains(kvp.Key)).Select(kvp => kvp.Value) : _currMap.Values;
        }

        public Dictionary<TKey, TObject> GetDictionary(IEnumerable<TKey> ids, bool forceUpdate = false)
        {
            RefreshData(ids, forceUpdate);
            // Returns a new dictionary, so changes made by the caller do not reach the cache.
            return ids != null
                ? _currMap.Where(kvp => ids.Contains(kvp.Key)).ToDictionary(kvp => kvp.Key, kvp => kvp.Value)
                : _currMap.ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
        }

        public async Task<Dictionary<TKey, TObject>> GetDictionaryAsync(IEnumerable<TKey> ids, bool forceUpdate = false)
        {
            await RefreshDataAsync(ids, forceUpdate);
            return ids == null ? _currMap.ToDictionary(kvp => kvp.Key, kvp => kvp.Value) : _currMap.Where(kvp => ids.Contains(kvp.Key)).ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
        }

        public async Task RefreshDataAsync(IEnumerable<TKey> ids)
        {
            // Task.Run moves the provider call, including any wait on the lock, off the caller's
            // thread. Because the ref arguments are fields, the lambda can pass them through the
            // captured instance.
            await Task.Run(() => Provider.RefreshData(ids, ref _currMap, ref _lastUpdate, _lock));
        }

        public void RefreshData(IEnumerable<TKey> ids = null)
        {
            Provider.RefreshData(ids, ref _currMap, ref _lastUpdate, _lock);
        }

        public async Task RefreshDataAsync()
        {
            await RefreshDataAsync(null);
        }

        public void Clear()
        {
            lock(_lock)
            {
                _lastUpdate = DateTime.MinValue;
                // Drops the map, so a provider that checks only for a null map will reload.
                _currMap = null;
            }
        }

        public bool IsEmpty()
        {
            return _currMap == null || !_currMap.Any();
        }

        public int Count()
        {
            // LINQ Count enumerates the map; a null map gives 0.
            return _currMap?.Count() ?? 0;
        }
        #endregion
        #region Implementation
        /// <summary>
        /// forceUpdate skips the provider's check and reloads unconditionally.
        /// </summary>
        protected async Task RefreshDataAsync(IEnumerable<TKey> ids, bool forceUpdate)
        {
            if(forceUpdate)
            {
                await RefreshDataAsync(ids);
            }
            else
            {
                await RefreshDataIfNeededAsync(ids);
            }
        }

        protected void RefreshData(IEnumerable<TKey> ids, bool forceUpdate)
        {
            if(forceUpdate)
            {
                RefreshData(ids);
            }
            else
            {
                RefreshDataIfNeeded(ids);
            }
        }

        protected void RefreshDataIfNeeded(IEnumerable<TKey> ids)
        {
            if(IsRefreshNeeded(ids))
            {
                RefreshData(ids);
            }
        }

        protected async Task RefreshDataIfNeededAsync(IEnumerable<TKey> ids)
        {
            if(IsRefreshNeeded(ids))
            {
                await RefreshDataAsync(ids);
            }
        }

        /// <summary>
        /// currMap goes by ref, so the provider's check may also replace the map.
        /// </summary>
        protected bool IsRefreshNeeded(IEnumerable<TKey> ids)
        {
            return Provider.IsRefreshNeeded(ids, ref _currMap, _lastUpdate);
        }
        #endregion
    }
}
