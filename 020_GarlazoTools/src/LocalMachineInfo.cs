using System;
using System.ComponentModel;
using System.DirectoryServices;
using System.DirectoryServices.AccountManagement;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Text;
using Garlazo.Tools.Network;

namespace Garlazo.Tools {
	/// <summary>
	/// Provides methods for retrieving computer information from the local machine.
	/// </summary>
	public static class LocalMachineInfo {
		/// <summary>
		/// Each read flag records that its lookup has completed, so that a null result is not
		/// looked up again.
		/// </summary>
		private static bool m_ActiveDirectorySIDReadFlag;
		private static string m_ActiveDirectorySID;
		private static bool m_ActiveDirectoryUIDReadFlag;
		private static Guid? m_ActiveDirectoryUID;

		#region Dependency Imports

		/// <summary>
		/// Retrieves a NetBIOS or DNS name that is associated with the local computer.
		/// </summary>
		/// <remarks>If the computer is in a cluster, <see cref="GetComputerNameEx"/> retrieves either the cluster name or the computer name, depending on the context in which it is called.  This function is similar to <a href="http://msdn2.microsoft.com/en-us/library/ms724295.aspx">GetComputerName</a> in how it calculates names, but does not have the MAX_COMPUTERNAME_LENGTH limitation.</remarks>
		/// <param name="NameType">Indicates the type of name to retrieve. This parameter must be one of the COMPUTER_NAME_FORMAT enumeration type values.</param>
		/// <param name="lpBuffer">A pointer to a buffer that receives the requested name as a null-terminated string.</param>
		/// <param name="lpnSize">On input, specifies the size of the buffer, in TCHARs. On output, the number of TCHARs copied to the destination buffer, not including the terminating null character. You must ensure that the buffer is large enough to hold the null character or the call fails.<br></br><br></br>If the function fails because the buffer is too small or a NULL buffer was specified, the function returns zero and this parameter receives the required buffer size, including the terminating null character.</param>
		/// <returns>If the function succeeds, the return value is nonzero and the buffer pointed to by the lpBuffer parameter contains the requested name. If the function fails, the return value is zero. To get extended error information, call GetLastError.</returns>
		[DllImport("kernel32.dll", CharSet = CharSet.Auto, EntryPoint = "GetComputerNameEx", SetLastError = true)]
		private static extern bool GetComputerNameEx(int NameType, StringBuilder lpBuffer, ref uint lpnSize);

		/// <summary>
		/// Retrieves join status information for the specified computer.
		/// </summary>
		/// <param name="lpServer">A pointer to a constant string that specifies the DNS or NetBIOS name of the remote server on which the function is to execute. If this parameter is <b>null</b>, the local computer is used.</param>
		/// <param name="lpNameBuffer">Pointer to the domain name if the computer belongs to a domain. If the computer belongs to a workgroup, the pointer is the workgroup name.</param>
		/// <param name="BufferType">Pointer to a <see cref="NetSetupJoinStatus"/> value that indicates the join status of the computer.</param>
		/// <returns>If the function succeeds, the return value is <b>NERR_Success</b>.</returns>
		[DllImport("Netapi32.dll", EntryPoint = "NetGetJoinInformation", CharSet = CharSet.Unicode)]
		private static extern int NetGetJoinInformation(string lpServer, out IntPtr lpNameBuffer, out int BufferType);

		/// <summary>
		/// Frees the memory that the <see cref="NetGetJoinInformation"/> function allocates.
		/// </summary>
		/// <param name="Buffer">A pointer to the buffer returned by <see cref="NetGetJoinInformation"/> in the <c>lpNameBuffer</c> parameter.</param>
		/// <returns>If the function succeeds, the return value is <b>NERR_Success</b>.</returns>
		[DllImport("Netapi32.dll", EntryPoint = "NetApiBufferFree")]
		private static extern int NetApiBufferFree(IntPtr Buffer);

		#endregion
		#region Join Status

		/// <summary>
		/// Specifies the different join status values for <see cref="NetGetJoinInformation"/>.
		/// </summary>
		public enum NetSetupJoinStatus {
			/// <summary>
			/// The join status is unknown.
			/// </summary>
			NetSetupUnknownStatus = 0,

			/// <summary>
			/// The computer is not joined to a domain (it may be joined to a workgroup).
			/// </summary>
			NetSetupUnjoined = 1,

			/// <summary>
			/// The computer is joined to a workgroup.
			/// </summary>
			NetSetupWorkgroupName = 2,

			/// <summary>
			/// The computer is joined to a domain.
			/// </summary>
			NetSetupDomainName = 3
		}

		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes the static members of the <see cref="LocalMachineInfo"/> class.
		/// </summary>
		static LocalMachineInfo() {
			IntPtr lpNameBuffer = IntPtr.Zero;

			// retrieve the computer name and domain name
			FullName = GetComputerName(3);
			// Format 2 is the DNS domain; it comes back null on a workgroup machine, and
			// MemberOfDomain relies on that null.
			DomainName = GetComputerName(2);
			try {
				int errorCode; int BufferType;
				// Any nonzero result is turned into an exception so the catch logs it; JoinStatus
				// then keeps its default, NetSetupUnknownStatus.
				if ((errorCode = NetGetJoinInformation(null, out lpNameBuffer, out BufferType)) != 0) {
					throw new Win32Exception(errorCode);
				}
				JoinStatus = (NetSetupJoinStatus)BufferType;
				// The workgroup name is taken only when no DNS domain was found, so DomainName and
				// WorkgroupName are never both set by this constructor.
				if (DomainName == null && JoinStatus == NetSetupJoinStatus.NetSetupWorkgroupName) {
					WorkgroupName = Marshal.PtrToStringUni(lpNameBuffer);
				}
			} catch(Exception exception) {
				Log.Exception("Failed to retrieve computer join information.", exception);
			} finally {
				// The buffer belongs to NetGetJoinInformation and must be released with
				// NetApiBufferFree, on the error path as well, after the string has been copied
				// out.
				if (lpNameBuffer != IntPtr.Zero) {	// free the buffer if it was allocated
					NetApiBufferFree(lpNameBuffer);
				}
			}
		}

		/// <summary>
		/// Retrieves a string based on the specified name format.
		/// </summary>
		/// <param name="format">A value that specifies the format of the name to be retrieved.</param>
		/// <returns>The requested name; otherwise, null if the name is not available.</returns>
		private static string GetComputerName(int format) {
			try {
				StringBuilder buffer;
				uint bufferLength = 0;
				// The first call passes a null buffer only to learn the required size;
				// ERROR_MORE_DATA is the expected failure here, and any other error means the name
				// cannot be read.
				if (!GetComputerNameEx(format, null, ref bufferLength) && Marshal.GetLastWin32Error() != 234) {	// ERROR_MORE_DATA
					return null;
				}
				// The size includes the terminating null, so a length of 0 or 1 means the name is
				// empty and null is returned instead of an empty string.
				if (bufferLength <= 1) {
					return null;
				}
				buffer = new StringBuilder((int)bufferLength);
				// On success bufferLength is overwritten with the character count without the
				// null; the StringBuilder capacity already covers the terminator.
				return GetComputerNameEx(format, buffer, ref bufferLength) ? buffer.ToString() : null;
			} catch(Exception exception) {
				Log.Exception($"Failed to retrieve computer name (format={format}).", exception);
				return null;
			}
		}

		#endregion
		#region Public Methods

		/// <summary>
		/// Retrieves the security identifier (SID) of the local computer.
		/// </summary>
		/// <returns>The account domain security identifier (SID) of the local computer.</returns>
		public static string GetLocalComputerSID() {
			// The local account domain SID is found by taking any local user's SID and dropping
			// its relative identifier. This throws if the computer has no local user accounts.
			return new SecurityIdentifier((byte[])new DirectoryEntry("WinNT://" + Environment.MachineName + ",Computer").Children.Cast<DirectoryEntry>().First(_directoryEntry => _directoryEntry.SchemaClassName == "User").InvokeGet("objectSID"), 0).AccountDomainSid.ToString();
		}

		/// <summary>
		/// Retrieves the computer Active Directory SID.
		/// </summary>
		/// <returns>The computer's Active Directory security identifier (SID); otherwise, null if the identifier is not available.</returns>
		public static string GetActiveDirectorySID() {
			try {
				// The flag is set only after a lookup finishes, so a failed lookup is retried on
				// the next call, while a finished one, even with a null result, is never repeated.
				// The flag and cached value are not synchronized between threads.
				if (!m_ActiveDirectorySIDReadFlag) {
					if (MemberOfDomain) {
						try {
							// The computer's directory account is its machine name followed by
							// "$". The domain-qualified form is tried first, and the unqualified
							// name is the fallback if that translation fails.
							m_ActiveDirectorySID = new NTAccount(DomainName, Environment.MachineName + "$").Translate(typeof(SecurityIdentifier)).ToString();
						} catch {
							m_ActiveDirectorySID = new NTAccount(Environment.MachineName + "$").Translate(typeof(SecurityIdentifier)).ToString();
						}
					}
					m_ActiveDirectorySIDReadFlag = true;
				}
			} catch (Exception exception) {
				Log.Exception("Failed to retrieve computer Active Directory SID.", exception);
			}
			return m_ActiveDirectorySID;
		}

		/// <summary>
		/// Retrieves the computer Active Directory GUID.
		/// </summary>
		/// <returns>The computer's Active Directory object GUID; otherwise, null if the identifier is not available.</returns>
		public static Guid? GetActiveDirectoryUID() {
			try {
				if (!m_ActiveDirectoryUIDReadFlag) {
					if (MemberOfDomain) {
						using (PrincipalContext context = new PrincipalContext(ContextType.Domain)) {
							// The domain object is looked up by the directory SID, so this depends
							// on GetActiveDirectorySID having succeeded. If that SID is null or no
							// object is found, the exception is logged and the read flag stays
							// unset.
							using (ComputerPrincipal computer = ComputerPrincipal.FindByIdentity(context, IdentityType.Sid, GetActiveDirectorySID())) {
								m_ActiveDirectoryUID = computer.Guid;
							}
						}
					}
					m_ActiveDirectoryUIDReadFlag = true;
				}
			} catch (Exception exception) {
				Log.Exception("Failed to retrieve computer Active Directory UID.", exception);
			}
			return m_ActiveDirectoryUID;
		}

		/// <summary>
		/// Retrieves the Media Access Control (MAC) addresses on the local machine.
		/// </summary>
		/// <returns>An array of Media Access Control (MAC) addresses on the local machine.</returns>
		public static MACAddress[] GetMACAddresses() {
			// Only adapters that are up, carry IPv4 or IPv6, can send, are neither loopback nor
			// tunnel, and have a 6-byte physical address are kept. The result may be an empty
			// array.
			return NetworkInterface.GetAllNetworkInterfaces().Where(networkInterface => {
				if (networkInterface.Supports(NetworkInterfaceComponent.IPv4) || networkInterface.Supports(NetworkInterfaceComponent.IPv6)) {
					if (networkInterface.NetworkInterfaceType != NetworkInterfaceType.Loopback && networkInterface.NetworkInterfaceType != NetworkInterfaceType.Tunnel && networkInterface.OperationalStatus == OperationalStatus.Up && !networkInterface.IsReceiveOnly && networkInterface.GetPhysicalAddress().GetAddressBytes()?.Length == 6) {
						return true;
					}
				}
				return false;
			}).Select(networkInterface => new MACAddress(networkInterface.GetPhysicalAddress().GetAddressBytes())).ToArray();
		}

		/// <summary>
		/// Retrieves the unicast IP addresses (IPv4 and IPv6, without link-local ones) of the local
		/// adapters that are up and are neither loopback nor tunnel.
		/// </summary>
		public static System.Net.IPAddress[] GetIPAdresses() {
			return NetworkInterface.GetAllNetworkInterfaces().Where(networkInterface => networkInterface.NetworkInterfaceType != NetworkInterfaceType.Loopback && networkInterface.NetworkInterfaceType != NetworkInterfaceType.Tunnel && networkInterface.OperationalStatus == OperationalStatus.Up)
				.SelectMany(networkInterface => networkInterface.GetIPProperties().UnicastAddresses.Select(address => address.Address))
				.Where(address => !address.IsIPv6LinkLocal).ToArray();
		}

		#endregion
		#region Public Properties

		/// <summary>
		/// Gets the full domain name of this computer (<b>hostname</b> + <b>.</b> + <b>dns_suffix</b>).
		/// </summary>
		/// <value>The full domain name of this computer; otherwise, null if the property is undefined.</value>
		public static string FullName {
			get;
		}

		/// <summary>
		/// Gets the join status for the current computer.
		/// </summary>
		/// <value>The join status for the current computer.</value>
		public static NetSetupJoinStatus JoinStatus {
			get;
		}

		/// <summary>
		/// Gets the domain name of this computer.
		/// </summary>
		/// <value>The domain name for the current computer; otherwise, null if the property is undefined.</value>
		public static string DomainName {
			get;
		}

		/// <summary>
		/// Gets the workgroup name of this computer.
		/// </summary>
		/// <value>The workgroup name for the current computer; otherwise, null if the property is undefined.</value>
		public static string WorkgroupName {
			get;
		}

		/// <summary>
		/// Gets a value indicating whether the computer is a member of a domain.
		/// </summary>
		/// <value><b>true</b> if the computer is a member of a domain; otherwise, <b>false</b>.</value>
		public static bool MemberOfDomain => DomainName != null;

		#endregion
	}
}
