using Seldeza.Library.Data.Attributes;

namespace Seldeza.Library.Data
{
    /// <summary>
    /// Represents a related (foreign) key of a column within the database schema.
    /// </summary>
    public class DbRelatedKeyInfo : DbColumnElement, IDbSchemaObject<DbRelatedKeyInfo>
    {
        /// <summary>
        /// Name, parent table and parent column are stored without quotes whatever form the caller
        /// supplies.
        /// </summary>
        private string m_name;
        private string m_parentTable;
        private string m_parentColumn;
        private DbDeleteRule m_onDeleteAction;
        private DbUpdateRule m_onUpdateAction;
        private bool m_enabled;

        /// <summary>
        /// Gets the name of the key.
        /// </summary>
        public string Name
        {
            get { return m_name; }
            // The default dialect removes the quotes, regardless of the engine that the schema
            // came from.
            internal set { m_name = DbDialect.Default.UnquoteIdentifier(value); }
        }

        /// <summary>
        /// Gets the name of the parent table.
        /// </summary>
        public string ParentTable
        {
            get { return m_parentTable; }
            internal set { m_parentTable = DbDialect.Default.UnquoteIdentifier(value); }
        }

        /// <summary>
        /// Gets the name of the parent column.
        /// </summary>
        public string ParentColumn
        {
            get { return m_parentColumn; }
            internal set { m_parentColumn = DbDialect.Default.UnquoteIdentifier(value); }
        }

        /// <summary>
        /// Gets the action taken when the parent row is deleted.
        /// </summary>
        public DbDeleteRule OnDeleteAction
        {
            get { return m_onDeleteAction; }
            internal set { m_onDeleteAction = value; }
        }

        /// <summary>
        /// Gets the action taken when the parent row is updated.
        /// </summary>
        public DbUpdateRule OnUpdateAction
        {
            get { return m_onUpdateAction; }
            internal set { m_onUpdateAction = value; }
        }

        /// <summary>
        /// Gets a value indicating whether the key is enabled.
        /// </summary>
        public bool Enabled
        {
            get { return m_enabled; }
            internal set { m_enabled = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DbRelatedKeyInfo"/> class.
        /// </summary>
        /// <param name="column">The column.</param>
        internal DbRelatedKeyInfo(DbColumnInfo column)
            : base(column) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="DbRelatedKeyInfo"/> class from an attribute.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="attr">The related key attribute.</param>
        internal DbRelatedKeyInfo(DbColumnInfo column, RelatedKeyAttribute attr)
            : base(column)
        {
            // All fields are copied from the attribute; the name goes through the unquoting
            // setter.
            Name = attr.Name;
            ParentTable = attr.ParentTable;
            ParentColumn = attr.ParentColumn;
            OnDeleteAction = attr.OnDeleteAction;
            OnUpdateAction = attr.OnUpdateAction;
            Enabled = attr.Enabled;
        }

        /// <summary>
        /// Gets the name of this object.
        /// </summary>
        /// <returns>The name of this object.</returns>
        public string GetObjectName() { return Name; }

        /// <summary>
        /// Determines whether the specified other is equals.
        /// </summary>
        /// <param name="other">The other.</param>
        /// <returns><c>true</c> if <paramref name="other" /> is equivalent; otherwise <c>false</c></returns>
        public bool FormatEquals(DbRelatedKeyInfo other)
        {
            if (other == null)
                return false;
            // The key name is not compared, so two keys that differ only in name are treated as
            // the same format.
            return ParentTable == other.ParentTable && ParentColumn == other.ParentColumn
                && OnDeleteAction == other.OnDeleteAction && OnUpdateAction == other.OnUpdateAction
                && Enabled == other.Enabled;
        }
    }
}
