/*
 * Read side of a keyed cache: single-key, multi-key and dictionary lookups, each in a synchronous
 * and a Task-based form, where forceUpdate lets a caller request that the cache refresh first.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Garlazo.Tools.Cache
{
    public interface IReadCache<TObject, TKey>
    {
        TObject             Get(TKey id, bool forceUpdate = false);
        IEnumerable<TObject> Get(IEnumerable<TKey> ids, bool forceUpdate = false);
        Dictionary<TKey,TObject> GetDictionary(IEnumerable<TKey> ids, bool forceUpdate = false);

        Task<TObject>              GetAsync(TKey id, bool forceUpdate = false);
        Task<IEnumerable<TObject>> GetAsync(IEnumerable<TKey> ids, bool forceUpdate = false);
        Task<Dictionary<TKey,TObject>> GetDictionaryAsync(IEnumerable<TKey> ids, bool forceUpdate = false);
    }
}
