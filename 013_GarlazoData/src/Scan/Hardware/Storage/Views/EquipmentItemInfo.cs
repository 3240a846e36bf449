/*
 * Database record, also a data contract, holding one stored scan value for a computer. It carries
 * the ids of the computer, scan, class, value name and data type, plus an index. The value itself
 * is untyped and stored in a data object column.
 */
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Hardware.Storage.Views
{
	[DataContract]
	[KnownType( typeof( DbRecord ) )]
	public class EquipmentItemInfo : DbRecord
	{
		[Column]
		[DataMember( IsRequired = true )]
		public int IdComputer { get; set; }
		[Column]
		[DataMember( IsRequired = true )]
		public int IdScan { get; set; }
		[Column]
		[DataMember( IsRequired = true )]
		public int IdClassName { get; set; }
		[Column]
		[DataMember( IsRequired = true )]
		public int Index { get; set; }
		[Column]
		[DataMember( IsRequired = true )]
		public int IdValueName { get; set; }
		[Column]
		[DataMember( IsRequired = true )]
		public int IdDataType { get; set; }
		[Column( DbDataType.DataObject )]
		[DataMember( IsRequired = true )]
		public object Value { get; set; }
	}
}
