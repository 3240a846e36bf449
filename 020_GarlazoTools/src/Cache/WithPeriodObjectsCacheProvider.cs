/*
 * Abstract base for refresh providers that only stores a no-update period in milliseconds for
 * subclasses to use. Both IObjectsCacheProvider members stay abstract, so each subclass decides
 * when to refresh and how to fill the map.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace Garlazo.Tools.Cache
{

    public abstract class WithPeriodObjectsCacheProvider<TObject,TKey> : IObjectsCacheProvider<TObject,TKey>
        where TKey : struct

    {
        protected readonly int _noUpdatePeriodMs;
        public const int DEFAULT_NO_UPDATE_PERIOD_MS = 5000;

        protected WithPeriodObjectsCacheProvider(int updatePeriodMs = DEFAULT_NO_UPDATE_PERIOD_MS) {
            this._noUpdatePeriodMs = updatePeriodMs;
        }

        public abstract bool IsRefreshNeeded(IEnumerable<TKey> ids, ref ConcurrentDictionary<TKey, TObject> currMap, DateTime lastUpdate);

        public abstract void RefreshData(IEnumerable<TKey> ids, ref ConcurrentDictionary<TKey, TObject> currMap,
            ref DateTime lastUpdate, object lockObject);
    }
}
