namespace Garlazo.Tools.Cache
{
    /// <summary>
    /// A keyed cache seen both for reading and for the common (non-generic) maintenance.
    /// </summary>
    public interface IObjectsCache<TObject, TKey> : IReadCache<TObject, TKey>, IWriteCache
    {
    }
}
