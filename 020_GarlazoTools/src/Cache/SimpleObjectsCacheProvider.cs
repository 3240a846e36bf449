/*
 * Provider that reloads when the cache has no map, when a requested id is missing from it, or when
 * at least the base class's _noUpdatePeriodMs has passed since the last update. Each reload
 * fetches all objects by passing null keys to the loader and replaces the map under the caller's
 * lock.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace Garlazo.Tools.Cache
{
    public class SimpleObjectsCacheProvider<TObject, TKey> : WithPeriodObjectsCacheProvider<TObject, TKey> where TKey : struct
    {
        #region Properties
        protected Func<IEnumerable<TKey>, Dictionary<TKey, TObject>> GetObjectsFunc { get; }
        #endregion
        #region Lifespan
        public SimpleObjectsCacheProvider(Func<IEnumerable<TKey>, Dictionary<TKey, TObject>> getObjectsFunc, int updatePeriodMs = 5000) : base(updatePeriodMs)
        {
            GetObjectsFunc = getObjectsFunc;
        }
        #endregion
        #region Public interface
        public override bool IsRefreshNeeded(IEnumerable<TKey> ids, ref ConcurrentDictionary<TKey, TObject> currMap, DateTime lastUpdate)
        {
            if(currMap == null)
            {
                return true;
            }
            // Example with _noUpdatePeriodMs at 5000: all ids present and the last update 6 s ago
            // gives 6000 >= 5000, so the answer is true. After 3 s it would be false.
            return ids != null && ids.Any() && ids.Except(currMap.Keys).Any()
                ? true
                : (DateTime.Now - lastUpdate).TotalMilliseconds >= _noUpdatePeriodMs;
        }

        public override void RefreshData(IEnumerable<TKey> ids, ref ConcurrentDictionary<TKey, TObject> currMap, ref DateTime lastUpdate, object lockObject)
        {
            lock(lockObject)
            {
                // The ids are ignored here, so even a refresh caused by one missing key reloads
                // everything.
                currMap = new ConcurrentDictionary<TKey, TObject>(GetObjectsFunc(null));
                lastUpdate = DateTime.Now;
            }
        }
        #endregion
        #region Implementation
        #endregion
    }
}
