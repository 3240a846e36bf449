namespace Seldeza.Library.Data
{
    /// <summary>
    /// Represents an index column within the database.
    /// </summary>
    /// <seealso cref="Seldeza.Library.Data.IDbSchemaObject{DbIndexColumnInfo}" />
    /// <seealso cref="Seldeza.Library.Data.IDbSqlString" />
    public class DbIndexColumnInfo : IDbSchemaObject<DbIndexColumnInfo>, IDbSqlString
    {
        /// <summary>
        /// The column
        /// </summary>
        private DbColumnInfo m_column;

        /// <summary>
        /// The order
        /// </summary>
        private DbSortOrder m_order;

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>
        /// The name of the column.
        /// </value>
        public string Name { get { return Column?.Name; } }

        /// <summary>
        /// Gets or sets the column.
        /// </summary>
        /// <value>
        /// The column.
        /// </value>
        public DbColumnInfo Column
        {
            // The column may be null when the parameterless constructor is used; Name and ToString
            // allow for that, but the comparison and SQL methods below do not.
            get { return m_column; }
            set { m_column = value; }
        }

        /// <summary>
        /// Gets or sets the order.
        /// </summary>
        /// <value>
        /// The order.
        /// </value>
        public DbSortOrder Order
        {
            get { return m_order; }
            set { m_order = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DbIndexColumnInfo" /> class.
        /// </summary>
        internal DbIndexColumnInfo() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="DbIndexColumnInfo" /> class.
        /// </summary>
        /// <param name="column">The column.</param>
        internal DbIndexColumnInfo(DbColumnInfo column)
            : this(column, DbSortOrder.Default) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="DbIndexColumnInfo" /> class.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="order">The order.</param>
        internal DbIndexColumnInfo(DbColumnInfo column, DbSortOrder order)
        {
            // Order defaults to DbSortOrder.Default when only a column is supplied.
            Column = column;
            Order = order;
        }

        /// <summary>
        /// Returns a <see cref="System.String"></see> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"></see> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // Without a column the default object text is returned instead of a name and sort
            // order.
            if (Column != null)
                return $"{Column.Name} {Order.ToString()}";
            return base.ToString();
        }

        /// <summary>
        /// Gets the name of this object.
        /// </summary>
        /// <returns>The name of this object.</returns>
        public string GetObjectName() { return this.Name; }

        /// <summary>
        /// Determines whether the specified other is equals.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <returns><c>true</c> if <paramref name="other" /> is equivalent; otherwise <c>false</c></returns>
        public bool FormatEquals(DbIndexColumnInfo other)
        {
            // Two entries match only when both the column format and the sort order are equal, so
            // the same column ascending and descending differ.
            if (other == null)
                return false;
            // Throws when this instance has no column, since Column is dereferenced without a
            // check.
            return Column.FormatEquals(other.Column) && Order == other.Order;
        }

        /// <summary>
        /// Converts this instance to an associated SQL string within the specified database dialect.
        /// </summary>
        /// <param name="dialect">The database dialect.</param>
        /// <param name="comparisonMode">if set to <c>true</c> [comparison mode].</param>
        /// <returns>This instance as an associated SQL string.</returns>
        public string ToSqlString(DbDialect dialect, bool comparisonMode)
        {
            // Only the column is rendered; the sort order is not part of the SQL text produced
            // here.
            return Column.ToSqlString(dialect, comparisonMode);
        }
    }

}
