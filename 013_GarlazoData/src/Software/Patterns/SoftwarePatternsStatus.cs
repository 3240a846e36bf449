/*
 * Carries a database update flag with the database data version, file data version and file
 * version. Setters are private, so values come only from the constructor or from data contract
 * deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Software.Patterns
{
	[DataContract]
	public class SoftwarePatternsStatus
	{
		[DataMember]
		public bool DatabaseUpdated { get; private set; }
		[DataMember]
		public Version DatabaseDataVersion { get; private set; }
		[DataMember]
		public Version FileDataVersion { get; private set; }
		[DataMember]
		public Version FileVersion { get; private set; }

		public SoftwarePatternsStatus(bool databaseUpdated, Version databaseDataVersion, Version fileDataVersion, Version fileVersion)
		{
			this.DatabaseUpdated = databaseUpdated;
			this.DatabaseDataVersion = databaseDataVersion;
			this.FileDataVersion = fileDataVersion;
			this.FileVersion = fileVersion;
		}
	}
}
