using System;

namespace Seldeza.Library.Data.Attributes
{
    /// <summary>
    /// Stores description of an item.
    /// </summary>
    [AttributeUsage( AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field, Inherited = true, AllowMultiple = false )]
    public class DescriptionAttribute : Attribute
    {
        private string m_description;

        /// <summary>
        /// Gets or sets the description information.
        /// </summary>
        /// <value>
        /// The description message.
        /// </value>
        public string Description {
            get {
                return m_description;
            }
            set {
                // Trims on assignment, so a null value throws NullReferenceException here.
                m_description = value.Trim();
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public DescriptionAttribute() : this( string.Empty )
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="description">Description message.</param>
        public DescriptionAttribute( string description )
        {
            // Writes the field directly, so text passed to the constructor is not trimmed, and
            // null is accepted without an exception.
            m_description = description;
        }
    }
}
