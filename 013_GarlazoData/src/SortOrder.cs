namespace Garlazo.Data
{
    /// <summary>
    /// Порядок сортировки
    /// </summary>
    public enum SortOrder
    {
        /// <summary>
        /// Asc is 0, so an uninitialized value sorts ascending.
        /// </summary>
        Asc = 0,
        Desc = 1
    }
}
