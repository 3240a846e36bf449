using System;

namespace Seldeza.Library.Data.Attributes
{
    /// <summary>
    /// CheckConstraintAttribute is an attribute that can be set on a table class.
    /// Defines name of a constraint.
    /// 
    /// This property is mandatory if you need a constraint to be recreated.
    /// </summary>
    [AttributeUsage( AttributeTargets.Class, Inherited = true, AllowMultiple = true )]
    public class CheckConstraintAttribute : Attribute
    {
        #region Properties

        private string m_name;
        /// <summary>
        /// Gets or sets the constraint name.
        /// </summary>
        /// <value>
        /// The constraint name.
        /// </value>
        public string Name
        {
            get {
                return m_name;
            }
            set {
                // Unquoted through the default dialect, not the engine's own, so the stored name
                // is dialect-neutral until it is used.
                m_name = DbDialect.Default.UnquoteIdentifier( value );
            }
        }

        private string m_definition;
        /// <summary>
        /// Gets or sets the check condition definition.
        /// </summary>
        /// <value>
        /// The check condition definition.
        /// </value>
        public string Definition
        {
            get {
                return m_definition;
            }
            set {
                // The definition is kept verbatim; it is not parsed or quoted here.
                m_definition = value;
            }
        }

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="CheckConstraintAttribute"/> class.
        /// </summary>
        /// <param name="name">The constraint name.</param>
        /// <param name="definition">The check formula.</param>
        public CheckConstraintAttribute( string name, string definition )
        {
            // Goes through the property setter so the name is unquoted the same way as a later
            // assignment would be.
            this.Name = name;
            this.Definition = definition;
        }
    }
}
