using System;

namespace Seldeza.Library.Data.Attributes
{
    /// <summary>
    /// AllowReferToSelfAttribute can be applied to a property or a field.
    /// Indicates that column with foreign key constraint can have self-reference.
    /// </summary>
    [AttributeUsage( AttributeTargets.Property | AttributeTargets.Field, Inherited = true, AllowMultiple = false )]
    public class AllowReferToSelfAttribute : Attribute
    {
    }
}
