using System;

namespace Seldeza.Library.Data.Attributes
{
    /// <summary>
    /// LocalizableColumnAttribute can be applied to a property or a field.
    /// Indicates that column is localizable.
    /// </summary>
    [AttributeUsage( AttributeTargets.Property | AttributeTargets.Field, Inherited = true, AllowMultiple = false )]
    public class LocalizableColumnAttribute : Attribute
    {
		/// <summary>
		/// The attribute carries no data; the column is recognised as localizable only by the
		/// attribute being present.
		/// </summary>
		public LocalizableColumnAttribute()
		{
		}
	}
}
