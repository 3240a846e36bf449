/*
 * Serializable description of the scan work for one computer id, made of single scans and scan
 * tasks, each held in an array that the constructor sets to empty. HasValue is true when either
 * array holds at least one element.
 */
using Seldeza.Library;
using Seldeza.Library.Data;
using Garlazo.Database.Tables;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Hardware
{
	[DataContract]
	[KnownType( typeof( UhdScan ) )]
	[KnownType( typeof( UhdScanTaskInfo ) )]
	public class ScanTaskDefinition
	{
		public bool HasValue { get { return SingleScanTask != null && SingleScanTask.Length > 0 || ScanTask != null && ScanTask.Length > 0; } }
		[DataMember( IsRequired = true )]
		public int IdComputer { get; set; }
		[DataMember( IsRequired = true )]
		public UhdScan[] SingleScanTask { get; set; }
		[DataMember( IsRequired = true )]
		public UhdScanTaskInfo[] ScanTask { get; set; }

		public ScanTaskDefinition()
		{
			SingleScanTask = new UhdScan[0];
			ScanTask = new UhdScanTaskInfo[0];
		}
	}
}
