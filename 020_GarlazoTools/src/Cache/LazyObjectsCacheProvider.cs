/*
 * Provider that reloads only when the cache has no map or is asked for keys the map lacks; it has
 * no time-based expiry. Each reload asks the loader for all objects by passing null keys, then
 * replaces the whole map under the lock that the caller supplies.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace Garlazo.Tools.Cache
{
    public class LazyObjectsCacheProvider<TObject, TKey> : IObjectsCacheProvider<TObject, TKey>
    {
        #region Properties
        private Func<IEnumerable<TKey>, Dictionary<TKey, TObject>> GetObjectsFunc { get; }
        #endregion
        #region Lifespan
        public LazyObjectsCacheProvider(Func<IEnumerable<TKey>, Dictionary<TKey, TObject>> getObjectsFunc)
        {
            GetObjectsFunc = getObjectsFunc;
        }
        #endregion
        #region Public interface
        public bool IsRefreshNeeded(IEnumerable<TKey> ids, ref ConcurrentDictionary<TKey, TObject> currMap, DateTime lastUpdate)
        {
            // Example: ids {1,2} against map keys {1} leaves {2} after Except, so a reload is
            // needed. Once a map exists, a null or empty ids never triggers a reload.
            return currMap == null || ids != null && ids.Any() && ids.Except(currMap.Keys).Any();
        }

        public void RefreshData(IEnumerable<TKey> ids, ref ConcurrentDictionary<TKey, TObject> currMap, ref DateTime lastUpdate, object lockObject)
        {
            lock(lockObject)
            {
                // Assigning through ref swaps the caller's field for a fresh map. The requested
                // ids are not passed on, so every key the loader returns is reloaded.
                currMap = new ConcurrentDictionary<TKey, TObject>(GetObjectsFunc(null));
                lastUpdate = DateTime.Now;
            }
        }
        #endregion
        #region Implementation
        #endregion
    }
}
