using System;

namespace Seldeza.Library.Data.Attributes
{
    /// <summary>
    /// EnumValueNameAttribute defines the field of an enumeration field as its name
    /// </summary>
    [AttributeUsage( AttributeTargets.Property | AttributeTargets.Field, Inherited = true, AllowMultiple = false )]
    public class EnumValueNameAttribute : Attribute
    {
        /// <summary>
        /// Gets/sets enumeration type name returned by field
        /// </summary>
        public Type EnumType
        {
            get;
            set;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public EnumValueNameAttribute() : this( DbEnum.DefaultType )
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="enumType">Enumeration type name.</param>
        public EnumValueNameAttribute( Type enumType )
        {
            // Null is not rejected, so a null enumeration type is stored as given.
            this.EnumType = enumType;
        }
    }
}
