namespace Garlazo.Database.Compatibility
{
    /// <summary>
    /// State of a table type compared to the schema version
    /// </summary>
    internal enum SchemaTypeState
    {
        /// <summary>
        /// Only NotModified keeps a table out of the reported differences; every other state is
        /// reported.
        /// </summary>
        NotModified = 0,
        Modified = 1,
        Removed = 2,
        Unknown = 3,
    }
}
