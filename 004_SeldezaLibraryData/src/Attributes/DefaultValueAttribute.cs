using System;

namespace Seldeza.Library.Data.Attributes
{
    /// <summary>
    /// Stores default value for a property or a field.
    /// </summary>
    [AttributeUsage( AttributeTargets.Property | AttributeTargets.Field, Inherited = true, AllowMultiple = false )]
    public class DefaultValueAttribute : Attribute
    {
        private object m_value;

        /// <summary>
        /// Gets or sets the default value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        public object Value {
            get {
                return m_value;
            }
            set {
                // Any object is accepted, including null, so a null default cannot be told apart
                // from no value having been set.
                m_value = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DefaultValueAttribute"/> class.
        /// </summary>
        public DefaultValueAttribute()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DefaultValueAttribute"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public DefaultValueAttribute( object value )
        {
            // Assigned to the field directly, so the property setter is bypassed.
            m_value = value;
        }
    }
}
