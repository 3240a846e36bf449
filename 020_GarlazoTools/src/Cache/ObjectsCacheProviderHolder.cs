/*
 * Turns two delegates into an IObjectsCacheProvider, so a cache's refresh check and reload can be
 * given as lambdas or methods instead of a provider class. Both calls forward their arguments
 * unchanged, including the map and timestamp by ref, so assignments made inside the delegates
 * reach the cache's fields.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace Garlazo.Tools.Cache
{
    public class ObjectsCacheProviderHolder<TObject, TKey> : IObjectsCacheProvider<TObject, TKey>
    {
        #region Intern declarations
        /// <summary>
        /// A custom delegate type is needed here because Func and Action cannot declare ref
        /// parameters.
        /// </summary>
        public delegate bool IsRefreshNeededFunc(IEnumerable<TKey> ids, ref ConcurrentDictionary<TKey, TObject> currMap, DateTime lastUpdate);
        public delegate void RefreshDataFunc(IEnumerable<TKey> ids, ref ConcurrentDictionary<TKey, TObject> currMap, ref DateTime lastUpdate, object lockObject);
        #endregion
        #region Instance fields
        private readonly IsRefreshNeededFunc _isRefreshNeededFunc;
        private readonly RefreshDataFunc _refreshDataFunc;
        #endregion
        #region Lifespan
        /// <summary>
        /// Neither delegate is checked for null; a null one fails only when its method is called.
        /// </summary>
        public ObjectsCacheProviderHolder(IsRefreshNeededFunc isRefreshNeededFunc, RefreshDataFunc refreshDataFunc)
        {
            _isRefreshNeededFunc = isRefreshNeededFunc;
            _refreshDataFunc = refreshDataFunc;
        }
        #endregion
        #region Public interface
        public bool IsRefreshNeeded(IEnumerable<TKey> ids, ref ConcurrentDictionary<TKey, TObject> currMap, DateTime lastUpdate)
        {
            return _isRefreshNeededFunc(ids, ref currMap, lastUpdate);
        }

        public void RefreshData(IEnumerable<TKey> ids, ref ConcurrentDictionary<TKey, TObject> currMap, ref DateTime lastUpdate, object lockObject)
        {
            _refreshDataFunc(ids, ref currMap, ref lastUpdate, lockObject);
        }
        #endregion
        #region Implementation
        #endregion
    }
}
