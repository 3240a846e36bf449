using System;

namespace Seldeza.Library.Data.Attributes
{
    /// <summary>
    /// Stores information about column mapping to database.
    /// </summary>
    [AttributeUsage( AttributeTargets.Property | AttributeTargets.Field, Inherited = true, AllowMultiple = false )]
    public class ColumnAttribute : Attribute
    {
        /// <summary>
        /// Gets name of database column.
        /// </summary>
        public string Name
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets type of database column.
        /// </summary>
        public DbDataType DbType
        {
            get;
            internal set;
        }

        /// <summary>
        /// Gets a value indicating whether <see cref="ColumnAttribute"/> has explicitly defined value of <see cref="DbType"/>
        /// </summary>
        public bool HasType {
            // A column counts as typed only when a constructor received a type other than
            // Undefined.
            get { return this.DbType != DbDataType.Undefined; }
        }

        /// <summary>
        /// Gets length of data
        /// </summary>
        public int Length
        {
            // Zero means no length was given; every constructor without a length passes 0.
            get;
            internal set;
        }

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ColumnAttribute"/> class.
        /// </summary>
        public ColumnAttribute() : this( string.Empty )
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ColumnAttribute"/> class.
        /// </summary>
        /// <param name="columnName">Name of the column.</param>
        public ColumnAttribute( string columnName ) : this( columnName, DbDataType.Undefined, 0 )
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ColumnAttribute"/> class.
        /// </summary>
        /// <param name="columnName">Name of the column.</param>
        /// <param name="dbType">Type of the database column.</param>
        public ColumnAttribute( string columnName, DbDataType dbType ) : this( columnName, dbType, 0 )
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ColumnAttribute"/> class.
        /// </summary>
        /// <param name="columnName">Name of database column.</param>
        /// <param name="length">Length of data.</param>
        public ColumnAttribute( string columnName, int length ) : this( columnName, DbDataType.Undefined, length )
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ColumnAttribute"/> class.
        /// </summary>
        /// <param name="dbType">Type of the database column.</param>
        public ColumnAttribute( DbDataType dbType ) : this( string.Empty, dbType, 0 )
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ColumnAttribute"/> class.
        /// </summary>
        /// <param name="length">Length of data.</param>
        public ColumnAttribute( int length ) : this( string.Empty, DbDataType.Undefined, length )
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ColumnAttribute"/> class.
        /// </summary>
        /// <param name="dbType">Type of the database column.</param>
        /// <param name="length">Length of data.</param>
        public ColumnAttribute( DbDataType dbType, int length ) : this( string.Empty, dbType, length )
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ColumnAttribute"/> class.
        /// </summary>
        /// <param name="columnName">Name of database column.</param>
        /// <param name="dbType">Type of column.</param>
        /// <param name="length">Length of data.</param>
        public ColumnAttribute( string columnName, DbDataType dbType, int length )
        {
            // An empty name from the shorter constructors stays empty. Quotes are stripped through
            // the default dialect, so, for example, a quoted name and the bare name end up stored
            // the same.
            this.Name = DbDialect.Default.UnquoteIdentifier( columnName );
            this.DbType = dbType;
            // Setters are internal, so these values are fixed once the attribute is read outside
            // this assembly.
            this.Length = length;
        }

        #endregion
    }
}
