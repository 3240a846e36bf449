/*
 * Database record for one value row that uses names instead of ids: class name, index, value name
 * and type name. It also has an array flag that defaults to false, a data object value and a
 * binary array column.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Scan.Hardware.Storage.Views
{
	public class ItemInfo : DbRecord
	{
		[Column]
		public string ClassName { get; set; }
		[Column]
		public int Idx { get; set; }
		[Column]
		public string ValueName { get; set; }
		[Column]
		public string TypeName { get; set; }
		[Column]
		[DefaultValue( false )]
		public bool IsArray { get; set; }
		[Column( DbDataType.DataObject )]
		public object Value { get; set; }
		[Column( DbDataType.Binary )]
		public object Array { get; set; }
	}
}
