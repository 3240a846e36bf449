/*
 * Caches one asynchronously produced value for a fixed period by keeping the provider's Task
 * inside a Lazy. Reading Value replaces the Lazy once the period has elapsed, so the next read
 * runs the provider again. Clear and RefreshDataAsync reset it on demand, and IsEmpty and Count
 * report whether the current Lazy has started.
 */
using System;
using System.Threading.Tasks;

namespace Garlazo.Tools.Cache
{
    public class ValueCache<TValue> : IWriteCache
    {
        public const int DEFAULT_NO_UPDATE_PERIOD_MS = 5000;
        private readonly Func<Task<TValue>> _asyncValueProvider;
        protected readonly int _noUpdatePeriodMs;

        public string CacheName { get; }

        /// <summary>
        /// MinValue makes the first read of Value count as expired.
        /// </summary>
        protected DateTime _lastUpdate = DateTime.MinValue;
        /// <summary>
        /// Callers await the cached Task itself, so concurrent readers share one provider run.
        /// </summary>
        private Lazy<Task<TValue>> _lazy;

        /// <summary>
        /// With the default 5000 ms, a read at 0 s starts the provider, a read at 3 s returns the
        /// same Task, and a read at 6 s starts a new run.
        /// </summary>
        public Task<TValue> Value
        {
            get
            {
                if ((DateTime.Now - this._lastUpdate).TotalMilliseconds >= this._noUpdatePeriodMs)
                    this.Clear();
                // The timestamp is taken when the provider starts, not when its Task completes.
                if (!this._lazy.IsValueCreated)
                    this._lastUpdate = DateTime.Now;
                return this._lazy.Value;
            }
        }

        public ValueCache(Func<TValue> valueProvider, string cacheName, int updatePeriodMs = DEFAULT_NO_UPDATE_PERIOD_MS) 
            : this(() => Task.Run(valueProvider), cacheName, updatePeriodMs)
        {
        }

        public ValueCache(Func<Task<TValue>> asyncValueProvider, string cacheName, int updatePeriodMs = DEFAULT_NO_UPDATE_PERIOD_MS)
        {
            this._noUpdatePeriodMs = updatePeriodMs;
            this._asyncValueProvider = asyncValueProvider;
            this.CacheName = cacheName;
            // Sets up the first Lazy so Value never finds it null.
            this.Clear();
        }

        public void Clear()
        {
            // The provider does not run until Value is read.
            this._lazy = new Lazy<Task<TValue>>(this._asyncValueProvider);
        }

        public bool IsEmpty()
        {
            if (this._lazy != null)
                return !this._lazy.IsValueCreated;
            return true;
        }

        public int Count()
        {
            if (this._lazy == null || !this._lazy.IsValueCreated)
                return 0;
            return 1;
        }

        /// <summary>
        /// Because Clear leaves the new Lazy uncreated, reading Value resets _lastUpdate and runs
        /// the provider immediately.
        /// </summary>
        public Task RefreshDataAsync()
        {
            this.Clear();
            return this.Value;
        }
    }
}
