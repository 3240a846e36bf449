using System;

namespace Seldeza.Library.Data.Attributes
{
    /// <summary>
    /// Marks a member whose unique identifier is generated automatically; the attribute carries no
    /// data.
    /// </summary>
    [AttributeUsage( AttributeTargets.Property | AttributeTargets.Field, Inherited = true, AllowMultiple = false )]
    public class AutoUidAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AutoUidAttribute"/> class.
        /// </summary>
        public AutoUidAttribute()
        {
        }
    }
}
