/*
 * Maintenance side of a cache: naming, clearing, refreshing and size queries.
 */
using System.Threading.Tasks;

namespace Garlazo.Tools.Cache
{
    public interface IWriteCache
    {
        string CacheName { get; }
        Task RefreshDataAsync();
        void Clear();
        bool IsEmpty();
        int Count();
    }
}
