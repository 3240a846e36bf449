using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Datalook
{
	/// <summary>
	/// Individual privileges for Datalook access.
	/// </summary>
	[DataContract]
	public class IndividualPrivileges : DbRecord
	{
		/// <summary>
		/// Privileges.
		/// </summary>
		[DataMember, Column]
		public int Privileges { get; set; }

		/// <summary>
		/// Disk identifier.
		/// </summary>
		[DataMember, Column]
		public string DiskId { get; set; }

		/// <summary>
		/// Volume serial.
		/// </summary>
		[DataMember, Column]
		public int? VolumeSerial { get; set; }
	}
}
