using System;

namespace Seldeza.Library.Data.Attributes
{
    /// <summary>
    /// FieldDataAttribute can be applied to an enumeration, an enumeration field.
    /// Gives additional columns which fills when populating <see cref="DbEnum"/> or 
    /// its descendant.
    /// </summary>
    [AttributeUsage( AttributeTargets.Enum | AttributeTargets.Field, Inherited = false, AllowMultiple = true )]
    public class FieldDataAttribute : Attribute
    {
        /// <summary>
        /// Gets/sets an additional column populated when populating <see cref="DbEnum"/> or 
        /// its descendant type.
        /// </summary>
        public string Column
        {
            get;
            set;
        }

        /// <summary>
        /// Gets/sets a value of an additional column
        /// </summary>
        public object Value
        {
            get;
            set;
        }

        /// <summary>
        /// If value can be null it is required to specify a column (enumeration type) which defines
        /// if the value should be set or should be null.
        /// </summary>
        public Type DependentOf
        {
            get;
            set;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FieldDataAttribute"/> class.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="value">The value.</param>
        public FieldDataAttribute( string column, object value )
        {
            this.Column = column;
            // Value is held as object, so its type is only checked against the column when the
            // enumeration is populated.
            this.Value = value;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FieldDataAttribute"/> class.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="value">The value.</param>
        /// <param name="dependentOf">The dependent of.</param>
        public FieldDataAttribute( string column, object value, Type dependentOf ) : this( column, value )
        {
            // Only this overload sets DependentOf; with the two-argument form it stays null.
            this.DependentOf = dependentOf;
        }
    }
}
