using System;

namespace Seldeza.Library.Data.Attributes
{
    /// <summary>
    /// EncryptedAttribute defines that a field will be encrypted and can be applied to a property or a field.
    /// </summary>
    [AttributeUsage( AttributeTargets.Property | AttributeTargets.Field, Inherited = true, AllowMultiple = false )]
    public class EncryptedAttribute : Attribute
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public EncryptedAttribute()
        {
        }
    }
}
