namespace Seldeza.Library.Data
{
    /// <summary>
    /// Base class for an element that belongs to a table.
    /// </summary>
    public abstract class DbTableElement
    {
        /// <summary>
        /// Gets the table the element belongs to.
        /// </summary>
        public DbTableInfo Parent { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DbTableElement"/> class.
        /// </summary>
        /// <param name="parent">The table the element belongs to.</param>
        internal DbTableElement(DbTableInfo parent)
        {
            // Set once at construction; an element cannot be moved to another table afterwards.
            Parent = parent;
        }
    }
}
