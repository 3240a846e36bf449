/*
 * Database record, also a data contract, for one report row. It holds when an event happened,
 * which inventory item it concerns (by id and display name), a numeric status, and the event's
 * type and description text.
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
	public class MonitorReportItem : DbRecord
	{
		[Column]
		[DataMember( IsRequired = true )]
		public DateTime EventTime { get; set; }
		[Column]
		[DataMember( IsRequired = true )]
		public int InventoryId { get; set; }
		[Column]
		[DataMember( IsRequired = true )]
		public string InventoryDisplayName { get; set; }
		[Column]
		[DataMember( IsRequired = true )]
		public int Status { get; set; }
		[Column]
		[DataMember( IsRequired = true )]
		public string EventType { get; set; }
		[Column]
		[DataMember( IsRequired = true )]
		public string EventDescription { get; set; }
	}
}
