/*
 * Serializable settings for a storage devices report: time unit and value, optional hours, the
 * System.IO drive types to include and a flag to exclude network drives. It offers empty, copy and
 * full constructors.
 */
using System.IO;
using System.Runtime.Serialization;

namespace Garlazo.Data.Users.Reporting
{
	[DataContract]
	public class StorageDevicesConfiguration
	{
		[DataMember(IsRequired = true)]
		public ReportUnitOfTime UnitOfTime { get; set; }

		[DataMember(IsRequired = true)]
		public int TimeValue { get; set; }

		[DataMember(IsRequired = true)]
		public int? StartHour { get; set; }

		[DataMember(IsRequired = true)]
		public int? EndHour { get; set; }

		/// <summary>
		/// Shared by reference between a copy and its source, since arrays are not cloned.
		/// </summary>
		[DataMember(IsRequired = true)]
		public DriveType[] DriveTypes { get; set; }

		[DataMember(IsRequired = true)]
		public bool ExcludeNetwork { get; set; }


		public StorageDevicesConfiguration()
		{
		}

		/// <summary>
		/// Passes each source value, including the DriveTypes array reference, to the full
		/// constructor.
		/// </summary>
		public StorageDevicesConfiguration(StorageDevicesConfiguration configuration) : this(configuration.UnitOfTime, configuration.TimeValue, configuration.StartHour, configuration.EndHour, configuration.DriveTypes,
				configuration.ExcludeNetwork)
		{
		}

		public StorageDevicesConfiguration(ReportUnitOfTime unitOfTime, int timeValue, int? startHour, int? endHour, DriveType[] driveTypes, bool excludeNetwork)
		{
			this.UnitOfTime = unitOfTime;
			this.TimeValue = timeValue;
			this.StartHour = startHour;
			this.EndHour = endHour;
			this.DriveTypes = driveTypes;
			this.ExcludeNetwork = excludeNetwork;
		}
	}
}
