namespace Garlazo.Data
{
    /// <summary>
    /// Тип элемента
    /// </summary>
    public enum ElementType
    {
        /// <summary>
        /// These numbers may be stored or sent between client and server, so existing values must
        /// not be renumbered.
        /// </summary>
        Inventory = 0,
        License = 1,
        User = 2,
        Issue = 3,
        Sla = 4
    }
}
