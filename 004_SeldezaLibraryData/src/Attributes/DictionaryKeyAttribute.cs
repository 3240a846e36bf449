using System;

namespace Seldeza.Library.Data.Attributes
{
	/// <summary>
	/// Marks field or property of a dictionary entry as a key.
	/// </summary>
	[AttributeUsage( AttributeTargets.Property | AttributeTargets.Field, Inherited = true, AllowMultiple = false )]
	public class DictionaryKeyAttribute : Attribute
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="DictionaryKeyAttribute"/> class.
        /// </summary>
		public DictionaryKeyAttribute()
		{
		}
	}
}
