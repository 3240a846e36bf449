using System;
using Garlazo.Data;
using System.Runtime.Serialization;
using Garlazo.Database.Tables;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Scan
{
	/// <summary>
	/// Contains detailed information about last scan of equipment object
	/// </summary>
	[DataContract]
	[KnownType(typeof(InvItem))]
	public class LatestScanInfo : InvItem
	{
		/// <summary>
		/// Gets or sets time of the last scan
		/// </summary>
		[DataMember(IsRequired = true), Column]
		public DateTime? LatestScanTime { get; set; }
	}
}
