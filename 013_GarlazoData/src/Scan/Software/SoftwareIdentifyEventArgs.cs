/*
 * Carries the result of identifying software against one pattern: the pattern, its filter, the
 * count of affected records and any error.
 */
using System;
using Garlazo.Database.Tables;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software
{
	[DataContract]
	[KnownType(typeof(EventArgs))]
	public class SoftwareIdentifyEventArgs : EventArgs
	{
		[DataMember(IsRequired = true)]
		public SpaDefinition Pattern { get; set;  }
		[DataMember(IsRequired = true)]
		public string Filter { get; set; }
		[DataMember(IsRequired = true)]
		public int RecordsAffected { get; set; }
		[DataMember(IsRequired = true)]
		public Exception Error { get; set; }

		public bool Success
		{
			get { return Error == null; }
		}

		public SoftwareIdentifyEventArgs()
		{
		}

		public SoftwareIdentifyEventArgs(SpaDefinition pattern) : this()
		{
			Pattern = pattern;
			// pattern must not be null. Filter is empty when the pattern has no Engine; otherwise
			// it holds the result of GetFilter.
			Filter = pattern.Engine != null ? pattern.GetFilter() : string.Empty;
			RecordsAffected = 0;
			Error = null;
		}
	}
}
