using System;

namespace Seldeza.Library.Data.Attributes
{
    /// <summary>
    /// Indicates that all child table rows have to be deleted when parent table row is deleted.
    /// </summary>
    [AttributeUsage( AttributeTargets.Property | AttributeTargets.Field, Inherited = true, AllowMultiple = false )]
    public class DeleteCascadeAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DeleteCascadeAttribute"/> class.
        /// </summary>
        public DeleteCascadeAttribute()
        {
        }
    }
}
