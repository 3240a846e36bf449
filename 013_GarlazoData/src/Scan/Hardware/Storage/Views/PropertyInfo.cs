/*
 * Database record holding a class name and one of its property names.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Scan.Hardware.Storage.Views
{
	public class PropertyInfo : DbRecord
	{
		[Column]
		public string ClassName { get; set; }
		[Column]
		public string PropertyName { get; set; }
	}
}
