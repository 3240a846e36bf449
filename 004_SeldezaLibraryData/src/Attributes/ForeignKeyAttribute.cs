using System;

namespace Seldeza.Library.Data.Attributes
{
    /// <summary>
    /// ForeignKeyAttribute should be applied to a member (property or field) of a class.
    /// Defines a foreign key for the member.
    /// </summary>
    [AttributeUsage( AttributeTargets.Property | AttributeTargets.Field, Inherited = true, AllowMultiple = false )]
    public class ForeignKeyAttribute : Attribute
    {
        #region Properties

        private string _name;
        /// <summary>
        /// Gets or sets the name of the foreign key constraint
        /// </summary>
        public string Name
        {
            get {
                return _name;
            }
            set {
                // Every name-like property is unquoted through the default dialect on assignment,
                // so constructor arguments and later assignments are normalised the same way.
                _name = DbDialect.Default.UnquoteIdentifier( value );
            }
        }

        private string _referencedTable;
        /// <summary>
        /// Gets or sets the referenced table
        /// </summary>
        public string ReferencedTable
        {
            get {
                return _referencedTable;
            }
            set {
                _referencedTable = DbDialect.Default.UnquoteIdentifier( value );
            }
        }

        private string _referencedColumn;
        /// <summary>
        /// Gets or sets the referenced column
        /// </summary>
        public string ReferencedColumn
        {
            get {
                return _referencedColumn;
            }
            set {
                _referencedColumn = DbDialect.Default.UnquoteIdentifier( value );
            }
        }

        private DbDeleteRule _onDeleteAction;
        /// <summary>
        /// Gets or sets cascade action when row on referenced table is deleted
        /// </summary>
        public DbDeleteRule OnDeleteAction
        {
            get {
                return _onDeleteAction;
            }
            set {
                _onDeleteAction = value;
            }
        }

        private DbUpdateRule _onUpdateAction;
        /// <summary>
        /// Gets or sets cascade action when row on referenced table is updated
        /// </summary>
        public DbUpdateRule OnUpdateAction
        {
            get {
                return _onUpdateAction;
            }
            set {
                _onUpdateAction = value;
            }
        }

        /// <summary>
        /// Nothing is read from the flags except CheckExistingData.
        /// </summary>
        private bool _enabled;
        /// <summary>
        /// Gets/sets whether constraint has to be switched immediately.
        /// </summary>
        public bool Enabled
        {
            get {
                return _enabled;
            }
            set {
                _enabled = value;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ForeignKeyAttribute"/> class.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="referencedTable">The referenced table.</param>
        /// <param name="referencedColumn">The referenced column.</param>
        /// <param name="onDeleteAction">The on delete action.</param>
        /// <param name="onUpdateAction">The on update action.</param>
        /// <param name="flags">The flags.</param>
        public ForeignKeyAttribute( string name, string referencedTable, string referencedColumn, DbDeleteRule onDeleteAction, DbUpdateRule onUpdateAction, DbForeignKeyFlags flags )
        {
            this.Name = name;
            this.ReferencedTable = referencedTable;
            this.ReferencedColumn = referencedColumn;
            this.OnDeleteAction = onDeleteAction;
            this.OnUpdateAction = onUpdateAction;
            // Enabled is true only when the CheckExistingData bit is set; other bits in the flags
            // are ignored. For example, with flags of none, Enabled is false.
            this.Enabled = ( flags & DbForeignKeyFlags.CheckExistingData ) == DbForeignKeyFlags.CheckExistingData;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ForeignKeyAttribute"/> class.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="referencedTableClass">The referenced table class.</param>
        /// <param name="referencedColumn">The referenced column.</param>
        /// <param name="onDeleteAction">The on delete action.</param>
        /// <param name="onUpdateAction">The on update action.</param>
        /// <param name="flags">The flags.</param>
        public ForeignKeyAttribute( string name, Type referencedTableClass, string referencedColumn, DbDeleteRule onDeleteAction, DbUpdateRule onUpdateAction, DbForeignKeyFlags flags ) :
            this( name, "", referencedColumn, onDeleteAction, onUpdateAction, flags )
        {
            // Looks up inherited attributes too, so a class deriving from a mapped table resolves
            // to the base table name. A null class makes GetCustomAttribute throw.
            object attribute = Attribute.GetCustomAttribute( referencedTableClass, typeof( TableAttribute ), true );
            // When the class has no TableAttribute, ReferencedTable stays as the unquoted empty
            // string.
            if( attribute != null ) {
                this.ReferencedTable = ( attribute as TableAttribute ).Name;
            }
        }

        #endregion
    }
}
