/*
 * Contract for code that refills a caller-owned concurrent map; the ref parameters let an
 * implementation replace the caller's map instance and last-update time outright.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace Garlazo.Tools.Cache
{

    public interface IObjectsCacheProvider<TObject, TKey>
    {

        void RefreshData(IEnumerable<TKey> ids, ref ConcurrentDictionary<TKey,TObject> currMap, ref DateTime lastUpdate, object lockObject);
        bool IsRefreshNeeded(IEnumerable<TKey> ids, ref ConcurrentDictionary<TKey, TObject> currMap, DateTime lastUpdate);

    }
}
