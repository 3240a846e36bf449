/*
 * Serializable snapshot of one physical disk drive: its type, status, maker, interface, capacity
 * and serial number, plus an array describing each logical volume on it. Every member is marked
 * required, so a data-contract deserializer rejects input that lacks any of them.
 */
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core
{
    [Serializable]
    [DataContract]
    public class DiskDriveData
    {
        /// <summary>
        /// Explicit values keep the numbers stable in stored or serialized data; a number outside 0
        /// to 6 still casts to this type but matches no name.
        /// </summary>
        public enum Type
        {
            Unknown = 0,
            NoRootDirectory = 1,
            RemovableDisk = 2,
            LocalDisk = 3,
            NetworkDrive = 4,
            CompactDisk = 5,
            RAMDisk = 6
        }

        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public Type DriveType { get; set; }

        [DataMember(IsRequired = true)]
        public string Status { get; set; }

        [DataMember(IsRequired = true)]
        public string Manufacturer { get; set; }

        [DataMember(IsRequired = true)]
        public string InterfaceType { get; set; }

        /// <summary>
        /// Kapacita jednotky
        /// </summary>
        [DataMember(IsRequired = true)]
        public ulong Size { get; set; }

        [DataMember(IsRequired = true)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// One entry per volume on this drive; being required, the member must be present when read
        /// back, though an empty array satisfies that.
        /// </summary>
        [DataMember(IsRequired = true)]
        public LogicalDiskData[] LogicalDisks { get; set; }

        [Serializable]
        [DataContract]
        public class LogicalDiskData
        {
            [DataMember(IsRequired = true)]
            public string Name { get; set; }

            [DataMember(IsRequired = true)]
            public string Status { get; set; }

            [DataMember(IsRequired = true)]
            public string VolumeName { get; set; }

            [DataMember(IsRequired = true)]
            public string VolumeSerialNumber { get; set; }

            [DataMember(IsRequired = true)]
            public string FileSystem { get; set; }

            /// <summary>
            /// Size and FreeSpace are unsigned 64-bit counts, so they cannot go negative.
            /// </summary>
            [DataMember(IsRequired = true)]
            public ulong Size { get; set; }

            [DataMember(IsRequired = true)]
            public ulong FreeSpace { get; set; }
        }
    }
}
