using System;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;


namespace Garlazo.Data.Scan
{
    public class ScanFileHeader
    {
        private const string DESCRIPTION_PART = "SYSTEM SCAN";
        private const uint MAGIC = 20060526;

        /// <summary>
        /// Populated only by Read, which fills this instance in place through
        /// Marshal.PtrToStructure.
        /// </summary>
        private Fixed _fixed = new Fixed();

        public bool IsValid
        {
            // Both checks must pass: dwMagic must equal MAGIC exactly, and the upper-cased szId
            // must contain DESCRIPTION_PART anywhere, e.g. "System Scan v1" matches.
            get { return (_fixed.dwMagic == MAGIC && _fixed.szId.ToUpper().Contains(DESCRIPTION_PART)); }
        }

        public Version StreamVersion
        {
            get { return UintToVersion(_fixed.dwStreamVersion & 0x7fffffff); }
        }

        public bool IsUnicode
        {
            get { return ((_fixed.dwStreamVersion & 0x80000000) == 0x80000000); }
        }

        public Version FileVersion
        {
            // Unlike StreamVersion, dwVersion is not masked, so all four bytes become components.
            get { return UintToVersion(_fixed.dwVersion); }
        }

        public string Copyright
        {
            get { return _fixed.szCopyright; }
        }

        public string ComputerName
        {
            get { return _fixed.szComputer; }
        }

        public string ComputerUID
        {
            get { return _fixed.szMachineUID; }
        }

        public string PacketUID
        {
            get { return _fixed.szPacketUID; }
        }

        public Platform Platform { get; private set; }

        public bool IsCritical
        {
            get { return _fixed.bCritical != 0; }
        }

        public bool IsHardwareMode
        {
            // Either the hardware-mode byte being non-zero or the decoded ScanMode being one of
            // the three hardware modes is enough.
            get { return _fixed.bHardwareMode != 0 || ScanMode == ScanMode.Hardware || ScanMode == ScanMode.HardwareTask || ScanMode == ScanMode.HardwareMonitor; }
        }

        public string ComputerSID { get; private set; }

        public ScanMode ScanMode
        {
            get
            {
                // Codes not defined in ScanMode map to Default, so callers never see an undeclared
                // enum value.
                if (Enum.IsDefined(typeof(ScanMode), (int)_fixed.wScanMode))
                    return (ScanMode)_fixed.wScanMode;
                else
                    return ScanMode.Default;
            }
        }

        public uint ScanId
        {
            get { return _fixed.dwScanId; }
        }

        public Architecture Architecture
        {
            get
            {
                // Codes not defined in Architecture map to Unknown.
                if (Enum.IsDefined(typeof(Architecture), (int)_fixed.bArchitecture))
                    return (Architecture)_fixed.bArchitecture;
                else
                    return Architecture.Unknown;
            }
        }

        /// <summary>
        /// All four time properties return DateTime.MinValue when the stored date is unset, and
        /// none sets a DateTimeKind, so system and local values are told apart only by which
        /// property is used.
        /// </summary>
        public DateTime StartTimeSystem
        {
            get { return SystemTimeToDateTime(_fixed.stStart); }
        }

        public DateTime StopTimeSystem
        {
            get { return SystemTimeToDateTime(_fixed.stStop); }
        }

        public DateTime StartTimeLocal
        {
            get { return SystemTimeToDateTime(_fixed.ltStart); }
        }

        public DateTime StopTimeLocal
        {
            get { return SystemTimeToDateTime(_fixed.ltStop); }
        }

        /// <summary>
        /// Pack = 1 with sequential layout places the fields back to back with no padding, so their
        /// order and sizes must match the file byte for byte; adding, removing or reordering a
        /// field shifts every later field and changes how many bytes Read consumes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        private class Fixed
        {
            [MarshalAs(UnmanagedType.U4)]
            public uint dwStreamVersion;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string szId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string szVersion;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string szCopyright;
            [MarshalAs(UnmanagedType.U4)]
            public uint dwVersion;
            [MarshalAs(UnmanagedType.U4)]
            public uint dwMagic;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string szComputer;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string szMachineUID;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string szPacketUID;
            [MarshalAs(UnmanagedType.U1)]
            public byte bCritical;
            [MarshalAs(UnmanagedType.U1)]
            public byte bHardwareMode;
            public SYSTEMTIME stStart;
            public SYSTEMTIME stStop;
            public SYSTEMTIME ltStart;
            public SYSTEMTIME ltStop;
            [MarshalAs(UnmanagedType.U2)]
            public ushort wScanMode;
            [MarshalAs(UnmanagedType.U4)]
            public uint dwScanId;
            [MarshalAs(UnmanagedType.U1)]
            public byte bArchitecture;
            /// <summary>
            /// These 47 trailing bytes are part of the marshalled size, so Read consumes them
            /// before the version-dependent fields.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 47)]
            public byte[] dummy;
        }

        public static ScanFileHeader Read(string filename)
        {
            ScanFileHeader header = new ScanFileHeader();
            using (FileStream file = new FileStream(filename, FileMode.Open, FileAccess.Read))
            {
                // The read length is taken from the marshalled layout, so it follows any change to
                // Fixed.
                int size = Marshal.SizeOf(typeof(Fixed));
                byte[] data = new byte[size];
                // A file shorter than the fixed block throws EndOfStreamException rather than
                // producing a partly filled header.
                if (file.Read(data, 0, size) < size)
                    throw new EndOfStreamException();
                // PtrToStructure reads from unmanaged memory, so the bytes are staged in a
                // CoTaskMem buffer that is freed right after the copy.
                IntPtr buffer = Marshal.AllocCoTaskMem(size);
                Marshal.Copy(data, 0, buffer, size);
                Marshal.PtrToStructure(buffer, header._fixed);
                Marshal.FreeCoTaskMem(buffer);

                // The extra fields follow the fixed block directly, so the file position left by
                // the block read must not move before they are read.
                if (header.StreamVersion >= new Version(6, 2, 0, 1))
                {
                    int platform = ReadUint16(file);
                    header.Platform = Enum.IsDefined(typeof(Platform), platform) ? (Platform)platform : default(Platform);
                    // The SID's encoding follows the IsUnicode flag from the block just read.
                    header.ComputerSID = ReadString(file, header.IsUnicode);
                }
            }

            return header;
        }

        private static DateTime SystemTimeToDateTime(SYSTEMTIME sysTime)
        {
            // A zero year, month or day is treated as unset and maps to DateTime.MinValue; any
            // other invalid part makes the DateTime constructor throw ArgumentOutOfRangeException.
            if (sysTime.Year == 0 || sysTime.Month == 0 || sysTime.Day == 0)
                return DateTime.MinValue;

            return new DateTime(
                sysTime.Year,
                sysTime.Month,
                sysTime.Day,
                sysTime.Hour,
                sysTime.Minute,
                sysTime.Second,
                sysTime.Milliseconds);
        }

        /// <summary>
        /// Splits the value into four bytes from most to least significant, e.g. 0x06020001 gives
        /// 6.2.0.1.
        /// </summary>
        private static Version UintToVersion(uint value)
        {
            return new Version(
                (int)((value & 0xff000000) >> 24),
                ((int)value & 0x00ff0000) >> 16,
                ((int)value & 0x0000ff00) >> 8,
                ((int)value & 0x000000ff));
        }

        private static UInt16 ReadUint16(Stream stream)
        {
            byte[] size = new byte[2];
            if (stream.Read(size, 0, 2) != 2)
                throw new EndOfStreamException();
            // BitConverter uses the machine's byte order, so on little-endian hosts the file bytes
            // are read as little-endian.
            return BitConverter.ToUInt16(size, 0);
        }

        private static UInt32 ReadUInt32(Stream stream)
        {
            byte[] size = new byte[4];
            if (stream.Read(size, 0, 4) != 4)
                throw new EndOfStreamException();
            return BitConverter.ToUInt32(size, 0);
        }

        private static string ReadString(Stream stream, bool unicode)
        {
            // The 4-byte count gives the string's byte length including its terminator; a count of
            // 0 returns null.
            int size = (int)ReadUInt32(stream);
            if (size == 0)
                return null;
            byte[] data = new byte[size];
            if (stream.Read(data, 0, size) != size)
                throw new EndOfStreamException();
            // The terminator is dropped: two bytes for UTF-16, one for ASCII, e.g. Unicode "AB"
            // plus terminator is 6 bytes and 4 are decoded.
            string result = unicode ? Encoding.Unicode.GetString(data, 0, size - 2) : Encoding.ASCII.GetString(data, 0, size - 1);
            // A result that is a single NUL character, such as a Unicode count of 4 holding two
            // zero characters, is also returned as null.
            return result != "\0" ? result : null;
        }
    }
}
