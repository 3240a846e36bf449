using System.Collections.Generic;

namespace Garlazo.Data.Core.Cache
{
    /// <summary>
    /// Holds one change set between cache states: objects added or changed, keyed by a value-type
    /// key, and the keys that were removed.
    /// </summary>
    public class CacheDifferentialResult<TObject, TKey> where TKey : struct
    {
        public Dictionary<TKey, TObject> NewOrUpdatedObjects { get; set; } = new Dictionary<TKey, TObject>();

        /// <summary>
        /// Starts as an empty array, so a result made with the parameterless constructor can be
        /// enumerated without a null check.
        /// </summary>
        public IEnumerable<TKey> RemovedObjects { get; set; } = System.Array.Empty<TKey>();

        public CacheDifferentialResult() { }

        /// <summary>
        /// Stores the given dictionary and array as they are, so later changes by the caller are
        /// visible through this result.
        /// </summary>
        public CacheDifferentialResult(Dictionary<TKey, TObject> newOrUpdatedObjects, TKey[] removedObjects)
        {
            this.NewOrUpdatedObjects = newOrUpdatedObjects;
            this.RemovedObjects = removedObjects;
        }
    }
}
