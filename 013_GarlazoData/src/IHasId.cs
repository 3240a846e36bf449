namespace Garlazo.Data
{
    /// <summary>
    /// This is declared in the Garlazo.Data namespace, not in Core, even though it sits beside the
    /// Core files.
    /// </summary>
    public interface IHasId
    {
        /// <summary>
        /// Идентификатор элемента в базе данных.
        /// </summary>
        int Id { get; set; }
    }
}
