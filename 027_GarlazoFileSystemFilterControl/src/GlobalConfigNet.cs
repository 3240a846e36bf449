using System.Security.AccessControl;

namespace Garlazo.FileSystemFilterControl
{
	/// <summary>
	/// Access configuration of the ufsf file system filter driver: what each account may do on disks, CD-ROMs and
	/// single volumes.
	/// </summary>
	public class GlobalConfigNet
	{
		public GlobalUserPrivilegesNet[] UserPrivileges { get; set; }
	}

	public class GlobalUserPrivilegesNet
	{
		/// <summary>
		/// Rights on one volume, identified by its serial number.
		/// </summary>
		public class IndividualVolumePrivilegesNet
		{
			public uint VolumeSerial { get; set; }
			public FileSystemRights AccessMask { get; set; }
		}

		public string AccountSID { get; set; }
		public FileSystemRights DiskAccessMask { get; set; }
		public FileSystemRights CdRomAccessMask { get; set; }
		public IndividualVolumePrivilegesNet[] VolumePrivileges { get; set; }
	}
}
