/*
 * Builds a registered-disk record from storage device details and picks a disk serial number by
 * trying up to five sources in a fixed order. Each candidate must pass a variety check before it
 * is used. Every source except the device's own serial string is stored with a short tag in front,
 * and IsStandardSerialNumber uses those tags to tell the untagged kind apart.
 */
using System;
using System.Linq;
using Garlazo.Database.Tables;
using Garlazo.Native;
using Garlazo.Tools;

namespace Garlazo.Logic
	{
	public static class DatalookTools
		{
		/// <summary>
		/// Tags for the fallback serial sources. A stored serial that starts with one of these did
		/// not come from the device's reported serial string.
		/// </summary>
		private const string DiskSerialPrefix_HEX = "HEX:";
		private const string DiskSerialPrefix_SIG = "SIG:";
		private const string DiskSerialPrefix_UID = "UID:";
		private const string DiskSerialPrefix_VSN = "VSN:";

		/// <summary>
		/// Sets diskNumber and registeredDisk, or throws when no source yields a usable serial. The
		/// volume serial callback runs only after every device-derived candidate has been rejected.
		/// </summary>
		public static void GetRegisteredDiskData(string diskName, Func<string, uint> getVolumeSerialNumberRoutine,out int diskNumber, out DatRegisteredDisk registeredDisk)
			{
			string vendorId = null, productId = null, productRevision = null, serialNumber = null, physicalDrive = null;
			long? physicalDriveSizeInBytes = null;
			uint? serialNumberBinary = null;
			Guid? serialNumberCompact = null;

			// Both out values need a value before the query call, which may leave either of them
			// unchanged.
			diskNumber = -1;
			registeredDisk = null;

			MiscFunctions.QueryStorageDeviceInfo(diskName, ref diskNumber, ref vendorId, ref productId, ref productRevision, ref serialNumber, ref physicalDrive, ref physicalDriveSizeInBytes, ref serialNumberBinary, ref serialNumberCompact);

			// The serial candidates that follow are tried in order: reported serial, then physical
			// drive string, then 32-bit signature, then GUID (both 8-byte halves checked), then
			// volume serial. A reported serial of "000000" is 6 characters long but has only one
			// distinct character, so the physical drive string is tried next.
			registeredDisk = new DatRegisteredDisk
				{
				Vendor = vendorId ?? "Generic",
				Name = productId ?? "Disk",
				Revision = productRevision,
				Size = physicalDriveSizeInBytes,
				};

			// SerialNumber query in WMI is often broken, so the correctness of SerialNumber must be verified
			if (serialNumber != null && serialNumber.Length >= 6 && serialNumber.ToCharArray().Distinct().Count() >= 4)  //// in HDD cases like >SlimHDD-1TB-AAAAAAAAAA< might exist
				registeredDisk.SerialNumber = serialNumber;
			else if (physicalDrive != null && physicalDrive.Length >= 12 && physicalDrive.ToCharArray().Distinct().Count() >= 4)
				registeredDisk.SerialNumber = DiskSerialPrefix_HEX + physicalDrive;
			else if (serialNumberBinary != null && GlobalFunctions.CountBitsSet(serialNumberBinary.Value) >= 4 && GlobalFunctions.CountBitsSet(serialNumberBinary.Value) < 28)
				registeredDisk.SerialNumber = DiskSerialPrefix_SIG + $"{serialNumberBinary:X8}";
			else if (serialNumberCompact != null && GlobalFunctions.CountBitsSet(BitConverter.ToUInt64(serialNumberCompact.Value.ToByteArray(), 0)) >= 8 && GlobalFunctions.CountBitsSet(BitConverter.ToUInt64(serialNumberCompact.Value.ToByteArray(), 0)) < 56 && GlobalFunctions.CountBitsSet(BitConverter.ToUInt64(serialNumberCompact.Value.ToByteArray(), 8)) >= 8 && GlobalFunctions.CountBitsSet(BitConverter.ToUInt64(serialNumberCompact.Value.ToByteArray(), 8)) < 56)
				registeredDisk.SerialNumber = DiskSerialPrefix_UID + $"{serialNumberCompact}";
			else
				{
				var vsn = getVolumeSerialNumberRoutine(diskName);
				// A volume serial with fewer than 4 or more than 27 bits counted by CountBitsSet
				// is rejected. Because this is the last source, the method then throws instead of
				// storing a weak serial.
				if (GlobalFunctions.CountBitsSet(vsn) >= 4 && GlobalFunctions.CountBitsSet(vsn) < 28)
					registeredDisk.SerialNumber = DiskSerialPrefix_VSN + $"{vsn:X8}";
				else
					throw new Exception("Failed to initialize disk serial number.");
				}
			}

		/// <summary>
		/// Returns false for null and for any value with one of the four tags. A serial taken from
		/// the first branch above returns true.
		/// </summary>
		public static bool IsStandardSerialNumber(string serialNumber)
			{
			return serialNumber != null &&
				(!serialNumber.StartsWith(DiskSerialPrefix_HEX) &&
				!serialNumber.StartsWith(DiskSerialPrefix_SIG) &&
				!serialNumber.StartsWith(DiskSerialPrefix_UID) &&
				!serialNumber.StartsWith(DiskSerialPrefix_VSN));
			}

		}
	}
