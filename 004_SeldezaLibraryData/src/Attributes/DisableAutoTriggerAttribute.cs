using System;

namespace Seldeza.Library.Data.Attributes
{
    /// <summary>
    /// Indicates that no triggers have to be automatically created for the column.
    /// </summary>
    /// <seealso cref="System.Attribute" />
    [AttributeUsage( AttributeTargets.Property | AttributeTargets.Field, Inherited = true, AllowMultiple = false )]
    public class DisableAutoTriggerAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DisableAutoTriggerAttribute"/> class.
        /// </summary>
        public DisableAutoTriggerAttribute()
        {
        }
    }
}
