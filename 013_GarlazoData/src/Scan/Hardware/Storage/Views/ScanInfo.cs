/*
 * UhdScan record with an added nullable AgentUid Guid column, which the WmiResult constructor
 * reads.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System;

namespace Garlazo.Data.Scan.Hardware.Storage.Views
{
	public class ScanInfo : UhdScan
	{
		[Column( "AgentUid", DbDataType.Guid )]
		public Guid? AgentUid { get; set; }
	}
}
