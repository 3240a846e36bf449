/*
 * Abstract base for time-range records that carry a decimal Rate: it adds Rate as a required
 * abstract data member and passes both constructors straight to TimeRangeRecordBase.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
	#region BasisRateRecordBase
	[DataContract]
	[KnownType(typeof(TimeRangeRecordBase))]
	public abstract class BasisRateRecordBase : TimeRangeRecordBase
	{
		#region Rate
		[DataMember(IsRequired = true)]
		public abstract decimal Rate { get; set; }
		#endregion
		#region BasisRateRecordBase
		public BasisRateRecordBase()
			: base()
		{
		}

		public BasisRateRecordBase(DbEngine engine)
			: base(engine)
		{
		}
		#endregion
	}
	#endregion
}
