using System;

namespace Seldeza.Library.Data.Attributes
{
    /// <summary>
    /// Stores information about table type which maps their values.
    /// </summary>
    [AttributeUsage( AttributeTargets.Enum, Inherited  = false, AllowMultiple = false )]
    public class DatabaseMappingAttribute : Attribute
    {
        /// <summary>
        /// Gets or sets the mapping table type.
        /// </summary>
        public Type TableType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether to prevent deleting of unused values.
        /// </summary>
        /// <value>
        ///   <c>true</c> if unused values should not be deleted; otherwise, <c>false</c>.
        /// </value>
        public bool PreventDeleteUnused {
            get;
            set;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DatabaseMappingAttribute"/> class.
        /// Implies that deletion of the unused values is prevented.
        /// </summary>
        /// <param name="tableType">Mapping table type.</param>
        public DatabaseMappingAttribute( Type tableType ) : this( tableType, true )
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DatabaseMappingAttribute"/> class.
        /// </summary>
        /// <param name="tableType">Mapping table type.</param>
        /// <param name="preventDeleteUnused">if set to <c>true</c> [prevent delete unused].</param>
        public DatabaseMappingAttribute( Type tableType, bool preventDeleteUnused ) {
            this.TableType = tableType;
            // Only records the choice; acting on it is left to the code that synchronises the
            // mapping table.
            this.PreventDeleteUnused = preventDeleteUnused;
        }
    }
}
