using System;

namespace Seldeza.Library.Data.Attributes
{
	/// <summary>
	/// Marks field or property of a dictionary entry as a value.
	/// </summary>
	[AttributeUsage( AttributeTargets.Property | AttributeTargets.Field, Inherited = true, AllowMultiple = false )]
	public class DictionaryValueAttribute : Attribute
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="DictionaryValueAttribute"/> class.
        /// </summary>
		public DictionaryValueAttribute()
		{
		}
	}
}
