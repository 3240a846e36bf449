using System;

namespace Seldeza.Library.Data.Attributes
{
    /// <summary>
    /// AliasAttribute can be applied to an enumeration, an enumeration field.
    /// Alias defines a name for an enumeration or an enumeration field.
    /// </summary>
    [AttributeUsage( AttributeTargets.Enum | AttributeTargets.Field, Inherited = false, AllowMultiple = false )]
    public class AliasAttribute : Attribute
    {
        /// <summary>
        /// Gets/sets alias for an enumeration or an enumeration field.
        /// </summary>
        /// <value>
        /// The alias.
        /// </value>
        public string Alias
        {
            // Setter is public, so the alias can also be set by name in the attribute usage.
            get;
            set;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AliasAttribute"/> class.
        /// </summary>
        /// <param name="alias">The alias.</param>
        public AliasAttribute( string alias )
        {
            // Stored as given, with no unquoting or trimming, unlike the column and constraint
            // names elsewhere.
            this.Alias = alias;
        }
    }
}
