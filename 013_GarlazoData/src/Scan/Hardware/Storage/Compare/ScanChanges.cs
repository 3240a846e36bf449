/*
 * Pairs a list of changed scan values with a compare pattern. The constructor fills both, and both
 * are required members of the data contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Hardware.Storage.Compare
{
	[DataContract]
	public class ScanChanges
	{
		public ScanChanges( List<ScanChangeValue> changesList, ScanComparePatterns.Pattern changePattern )
		{
			list = changesList;
			pattern = changePattern;
		}

		[DataMember( IsRequired = true )]
		public List<ScanChangeValue> list { get; set; }
		[DataMember( IsRequired = true )]
		public ScanComparePatterns.Pattern pattern { get; set; }
	}
}
