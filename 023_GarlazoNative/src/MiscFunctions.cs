using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Management;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Microsoft.Win32.SafeHandles;

using Garlazo.Tools.Network;

namespace Garlazo.Native
{
    /// <summary>
    /// Assorted Windows functions: OS product type, ARP resolution, storage device identity and
    /// self-signed certificates.
    /// </summary>
    public static class MiscFunctions
    {
        #region IsWindowsServer
        private const byte VER_NT_WORKSTATION = 1;

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct OSVERSIONINFOEX
        {
            public int dwOSVersionInfoSize;
            public int dwMajorVersion;
            public int dwMinorVersion;
            public int dwBuildNumber;
            public int dwPlatformId;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string szCSDVersion;
            public ushort wServicePackMajor;
            public ushort wServicePackMinor;
            public ushort wSuiteMask;
            public byte wProductType;
            public byte wReserved;
        }

        [DllImport("ntdll.dll")]
        private static extern int RtlGetVersion(ref OSVERSIONINFOEX versionInfo);

        /// <summary>
        /// True on a Windows Server product (domain controller or server). Throws where ntdll is
        /// absent.
        /// </summary>
        public static bool IsWindowsServer()
        {
            var info = new OSVERSIONINFOEX { dwOSVersionInfoSize = Marshal.SizeOf(typeof(OSVERSIONINFOEX)) };
            int status = RtlGetVersion(ref info);
            if (status != 0)
                throw new Win32Exception(status);
            return info.wProductType != VER_NT_WORKSTATION;
        }
        #endregion

        #region ResolveIpNetEntry
        private const int ERROR_SUCCESS = 0;
        private const int ERROR_BAD_NET_NAME = 67;
        private const int ERROR_GEN_FAILURE = 31;
        private const int ERROR_NOT_FOUND = 1168;

        [DllImport("iphlpapi.dll", ExactSpelling = true)]
        private static extern int SendARP(uint destIp, uint srcIp, byte[] macAddr, ref uint physicalAddrLen);

        /// <summary>
        /// Returns the link-layer address of a host on the local link, or null when it cannot be
        /// resolved (host off-link or not answering). With <paramref name="cachedOnly"/> only the
        /// neighbour table is read; otherwise an ARP request is sent when needed (Windows SendARP).
        /// </summary>
        public static MACAddress ResolveIpNetEntry(IPAddress ipAddress, bool cachedOnly)
        {
            if (ipAddress == null)
                throw new ArgumentNullException(nameof(ipAddress));
            if (ipAddress.AddressFamily != AddressFamily.InterNetwork || IPAddress.IsLoopback(ipAddress))
                return null;

            if (!cachedOnly)
            {
                try
                {
                    var mac = new byte[6];
                    uint length = (uint)mac.Length;
                    int result = SendARP(BitConverter.ToUInt32(ipAddress.GetAddressBytes(), 0), 0, mac, ref length);
                    if (result == ERROR_SUCCESS && length == 6)
                        return new MACAddress(mac);
                    if (result == ERROR_BAD_NET_NAME || result == ERROR_GEN_FAILURE || result == ERROR_NOT_FOUND)
                        return null;
                    throw new Win32Exception(result);
                }
                catch (DllNotFoundException)
                {
                    // Mono on Linux: no iphlpapi; the kernel's neighbour table is read instead.
                }
                catch (EntryPointNotFoundException)
                {
                }
            }

            return ReadProcNetArp(ipAddress);
        }

        /// <summary>
        /// Looks the address up in /proc/net/arp (IP, HW type, Flags, HW address, Mask, Device);
        /// incomplete entries (flags 0 or an all-zero address) give null.
        /// </summary>
        private static MACAddress ReadProcNetArp(IPAddress ipAddress)
        {
            const string path = "/proc/net/arp";
            if (!File.Exists(path))
                return null;

            foreach (var line in File.ReadAllLines(path).Skip(1))
            {
                var columns = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (columns.Length < 4 || !IPAddress.TryParse(columns[0], out var address) || !address.Equals(ipAddress))
                    continue;
                int flags = Convert.ToInt32(columns[2], 16);
                if (flags == 0 || columns[3] == "00:00:00:00:00:00")
                    return null;
                return MACAddress.TryParse(columns[3], out var mac) ? mac : null;
            }
            return null;
        }
        #endregion

        #region QueryStorageDeviceInfo
        private const uint GENERIC_READ = 0x80000000;
        private const uint FILE_SHARE_READ = 1, FILE_SHARE_WRITE = 2;
        private const uint OPEN_EXISTING = 3;
        private const uint IOCTL_STORAGE_GET_DEVICE_NUMBER = 0x002D1080;
        private const uint IOCTL_STORAGE_QUERY_PROPERTY = 0x002D1400;
        private const uint IOCTL_DISK_GET_DRIVE_GEOMETRY_EX = 0x000700A0;
        private const uint IOCTL_DISK_GET_DRIVE_LAYOUT_EX = 0x00070050;

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern SafeFileHandle CreateFile(string fileName, uint desiredAccess, uint shareMode, IntPtr securityAttributes,
            uint creationDisposition, uint flagsAndAttributes, IntPtr templateFile);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool DeviceIoControl(SafeFileHandle device, uint ioControlCode, byte[] inBuffer, int inBufferSize,
            byte[] outBuffer, int outBufferSize, out int bytesReturned, IntPtr overlapped);

        private static SafeFileHandle OpenDevice(string path, uint access)
        {
            var handle = CreateFile(path, access, FILE_SHARE_READ | FILE_SHARE_WRITE, IntPtr.Zero, OPEN_EXISTING, 0, IntPtr.Zero);
            if (handle.IsInvalid)
                throw new Win32Exception(Marshal.GetLastWin32Error(), $"Failed to open {path}.");
            return handle;
        }

        private static byte[] IoControl(SafeFileHandle device, uint code, byte[] input, int outputSize)
        {
            var output = new byte[outputSize];
            if (!DeviceIoControl(device, code, input, input?.Length ?? 0, output, output.Length, out int returned, IntPtr.Zero))
                throw new Win32Exception(Marshal.GetLastWin32Error());
            Array.Resize(ref output, returned);
            return output;
        }

        private static string ReadAnsiString(byte[] buffer, int offset)
        {
            if (offset <= 0 || offset >= buffer.Length)
                return null;
            int end = Array.IndexOf(buffer, (byte)0, offset);
            if (end < 0) end = buffer.Length;
            var text = Encoding.ASCII.GetString(buffer, offset, end - offset).Trim();
            return text.Length == 0 ? null : text;
        }

        /// <summary>
        /// Reads the identity of the physical disk holding the volume <paramref name="diskName"/>
        /// (e.g. "C:"): its device number, vendor/product/revision strings, serial number (WMI),
        /// the raw device serial as text, size and the MBR signature or GPT disk id. Throws when the
        /// volume or disk cannot be opened or queried.
        /// </summary>
        public static void QueryStorageDeviceInfo(string diskName, ref int diskNumber, ref string vendorId, ref string productId,
            ref string productRevision, ref string serialNumber, ref string physicalDrive, ref long? physicalDriveSizeInBytes,
            ref uint? serialNumberBinary, ref Guid? serialNumberCompact)
        {
            var volumePath = @"\\.\" + diskName.TrimEnd('\\');
            using (var volume = OpenDevice(volumePath, 0))
            {
                // STORAGE_DEVICE_NUMBER: DeviceType, DeviceNumber, PartitionNumber.
                var number = IoControl(volume, IOCTL_STORAGE_GET_DEVICE_NUMBER, null, 12);
                diskNumber = BitConverter.ToInt32(number, 4);
            }

            var drivePath = @"\\.\PhysicalDrive" + diskNumber;
            using (var drive = OpenDevice(drivePath, 0))
            {
                // STORAGE_PROPERTY_QUERY { PropertyId = StorageDeviceProperty (0), QueryType = PropertyStandardQuery (0) }.
                var descriptor = IoControl(drive, IOCTL_STORAGE_QUERY_PROPERTY, new byte[12], 1024);
                // STORAGE_DEVICE_DESCRIPTOR offsets: VendorIdOffset 12, ProductIdOffset 16, ProductRevisionOffset 20, SerialNumberOffset 24.
                vendorId = ReadAnsiString(descriptor, BitConverter.ToInt32(descriptor, 12));
                productId = ReadAnsiString(descriptor, BitConverter.ToInt32(descriptor, 16));
                productRevision = ReadAnsiString(descriptor, BitConverter.ToInt32(descriptor, 20));
                physicalDrive = ReadAnsiString(descriptor, BitConverter.ToInt32(descriptor, 24));

                // DISK_GEOMETRY_EX: DISK_GEOMETRY (24 bytes), then DiskSize.
                var geometry = IoControl(drive, IOCTL_DISK_GET_DRIVE_GEOMETRY_EX, null, 256);
                physicalDriveSizeInBytes = BitConverter.ToInt64(geometry, 24);

                // DRIVE_LAYOUT_INFORMATION_EX: PartitionStyle, PartitionCount, then the MBR Signature or the GPT DiskId.
                var layout = IoControl(drive, IOCTL_DISK_GET_DRIVE_LAYOUT_EX, null, 4096 * 4);
                int partitionStyle = BitConverter.ToInt32(layout, 0);
                if (partitionStyle == 0)
                    serialNumberBinary = BitConverter.ToUInt32(layout, 8);
                else if (partitionStyle == 1)
                {
                    var id = new byte[16];
                    Array.Copy(layout, 8, id, 0, 16);
                    serialNumberCompact = new Guid(id);
                }
            }

            // The serial number reported by WMI for the same physical drive.
            using (var searcher = new ManagementObjectSearcher(@"root\CIMV2",
                $"SELECT SerialNumber FROM Win32_PhysicalMedia WHERE Tag = '{drivePath.Replace(@"\", @"\\")}'"))
            using (var results = searcher.Get())
            {
                foreach (ManagementObject row in results)
                {
                    var serial = (row["SerialNumber"] as string)?.Trim();
                    if (!string.IsNullOrEmpty(serial))
                        serialNumber = serial;
                }
            }
        }
        #endregion

        #region CreateSelfSignedCertificate
        private const int PROV_RSA_AES = 24;

        /// <summary>
        /// Creates a self-signed server-authentication certificate (RSA 2048, SHA-256) for the
        /// subject, with its private key kept in the named machine key container.
        /// </summary>
        public static X509Certificate2 CreateSelfSignedCertificate(string subjectName, string keyContainerName)
        {
            var cspParameters = new CspParameters(PROV_RSA_AES)
            {
                KeyContainerName = keyContainerName,
                Flags = CspProviderFlags.UseMachineKeyStore,
            };
            var rsa = new RSACryptoServiceProvider(2048, cspParameters) { PersistKeyInCsp = true };
            try
            {
                return CreateWithCertificateRequest(subjectName, rsa);
            }
            catch (TypeLoadException)
            {
                // Mono 6.8 has no CertificateRequest: the certificate is DER-encoded and signed here.
                using (var certificate = new X509Certificate2(EncodeSelfSignedCertificate(subjectName, rsa)))
                    return certificate.CopyWithPrivateKey(rsa);
            }
        }

        private static X509Certificate2 CreateWithCertificateRequest(string subjectName, RSA rsa)
        {
            var request = new CertificateRequest(new X500DistinguishedName(subjectName), rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            request.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.DigitalSignature | X509KeyUsageFlags.KeyEncipherment, false));
            request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
            var now = DateTimeOffset.UtcNow;
            using (var certificate = request.CreateSelfSigned(now.AddDays(-1), now.AddYears(10)))
            {
                // Re-imported through PFX so the returned certificate carries a usable private key.
                return new X509Certificate2(certificate.Export(X509ContentType.Pfx), (string)null,
                    X509KeyStorageFlags.MachineKeySet | X509KeyStorageFlags.Exportable);
            }
        }

        #region DER encoding of a self-signed X.509 v3 certificate
        private static readonly byte[] Sha256WithRsaOid = { 0x06, 0x09, 0x2A, 0x86, 0x48, 0x86, 0xF7, 0x0D, 0x01, 0x01, 0x0B };
        private static readonly byte[] RsaEncryptionOid = { 0x06, 0x09, 0x2A, 0x86, 0x48, 0x86, 0xF7, 0x0D, 0x01, 0x01, 0x01 };
        private static readonly byte[] ExtendedKeyUsageOid = { 0x06, 0x03, 0x55, 0x1D, 0x25 };
        private static readonly byte[] ServerAuthOid = { 0x06, 0x08, 0x2B, 0x06, 0x01, 0x05, 0x05, 0x07, 0x03, 0x01 };
        private static readonly byte[] Null = { 0x05, 0x00 };

        private static byte[] Der(byte tag, params byte[][] contents)
        {
            var body = contents.SelectMany(c => c).ToArray();
            var length = body.Length < 0x80 ? new[] { (byte)body.Length }
                : body.Length < 0x100 ? new byte[] { 0x81, (byte)body.Length }
                : body.Length < 0x10000 ? new byte[] { 0x82, (byte)(body.Length >> 8), (byte)body.Length }
                : new byte[] { 0x83, (byte)(body.Length >> 16), (byte)(body.Length >> 8), (byte)body.Length };
            return new[] { tag }.Concat(length).Concat(body).ToArray();
        }

        private static byte[] DerInteger(byte[] bigEndian)
        {
            var value = bigEndian.SkipWhile((b, i) => b == 0 && i < bigEndian.Length - 1).ToArray();
            return Der(0x02, (value[0] & 0x80) != 0 ? new byte[] { 0 }.Concat(value).ToArray() : value);
        }

        private static byte[] DerTime(DateTime utc) => Der(0x17, Encoding.ASCII.GetBytes(utc.ToString("yyMMddHHmmss") + "Z"));

        private static byte[] EncodeSelfSignedCertificate(string subjectName, RSA rsa)
        {
            var name = new X500DistinguishedName(subjectName).RawData;
            var key = rsa.ExportParameters(false);
            var algorithm = Der(0x30, Sha256WithRsaOid, Null);
            var serial = Guid.NewGuid().ToByteArray();
            serial[0] &= 0x7F;
            var now = DateTime.UtcNow;
            var tbs = Der(0x30,
                Der(0xA0, DerInteger(new byte[] { 2 })),
                DerInteger(serial),
                algorithm,
                name,
                Der(0x30, DerTime(now.AddDays(-1)), DerTime(now.AddYears(10))),
                name,
                Der(0x30, Der(0x30, RsaEncryptionOid, Null), Der(0x03, new byte[] { 0 }, Der(0x30, DerInteger(key.Modulus), DerInteger(key.Exponent)))),
                Der(0xA3, Der(0x30, Der(0x30, ExtendedKeyUsageOid, Der(0x04, Der(0x30, ServerAuthOid))))));
            var signature = rsa.SignData(tbs, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            return Der(0x30, tbs, algorithm, Der(0x03, new byte[] { 0 }, signature));
        }
        #endregion
        #endregion
    }
}
