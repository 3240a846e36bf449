/*
 * Exposes typed settings stored as Windows registry values, each one a static readonly field whose
 * object holds its hive, key path, value name, default and optional inclusive range.
 * RegValue<TYPE> does all registry access: Get calls Query, which opens the key read-only, reads
 * the value, converts the registry kind into TYPE and turns any failure into null, so Get can fall
 * back to DefaultValue and then clamp to the range. Set creates the key and writes with an
 * explicit kind, and Delete removes just the value. The nested static classes group settings by
 * component. Their wrapper subclasses fix the hive (HKLM or HKCU) and prepend a component subkey
 * before the base constructor adds the product root. Nothing is shared between setting objects;
 * each holds only its own lazily cached initial value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using Microsoft.Win32;
using Garlazo.Tools;

namespace Garlazo.Environment
{
	/// <summary>
	/// Provides access to Garlazo Registry settings. Makes the work with Registry as 
	/// easy as with built-in .NET Framework settings.
	/// </summary>
	/// <remarks>
	/// Note that there can be different RegSettings sets for several Garlazo instances (products) installed
	/// at the same machine.
	/// </remarks>
	public static class RegSettings
	{
		/// <summary>
		/// Represents RegValue object.
		/// </summary>
		/// <typeparam name="TYPE">Any of the following types: 
		/// string - REG_SZ
		/// int, uint - REG_DWORD, 
		/// bool - REG_DWORD (0 - false, non-0 - true), 
		/// long, ulong - REG_QWORD,
		/// string[] - REG_MULTI_SZ,
		/// byte[] - REG_BINARY
		/// </typeparam>
		/// <remarks>
		/// RegValue represents a registry value.
		/// </remarks>
		public class RegValue<TYPE>
		{
			/// <summary>
			/// Registry.CurrentUser when the constructor gets currentUser true, otherwise
			/// Registry.LocalMachine. Query, Set and Delete open every key below it, and their
			/// using blocks dispose only those subkeys, never this root.
			/// </summary>
			private readonly RegistryKey m_RootKey;
			/// <summary>
			/// The full subkey path relative to m_RootKey, built once in the constructor and never
			/// recomputed. It never contains the hive name.
			/// </summary>
			private readonly string m_KeyPath;
			/// <summary>
			/// Passed unchanged to GetValue, SetValue and DeleteValue, so the same name identifies
			/// the value for reads, writes and deletes.
			/// </summary>
			private readonly string m_ValueName;
			/// <summary>
			/// Get checks this flag before it touches MinimumValue or MaximumValue. Without a range
			/// those stay at default(TYPE) and are never compared.
			/// </summary>
			private readonly bool m_RangeDefined;

			/// <summary>
			/// A per-object lock, so two different settings never wait on each other when they take
			/// their first reading.
			/// </summary>
			private readonly object m_InitialValueLock;
			/// <summary>
			/// Set to true only after the first Get has returned, so later calls reuse
			/// m_InitialValue without reading the registry again.
			/// </summary>
			private bool m_InitialValueInitialized;
			private TYPE m_InitialValue;

			/// <exception cref="ArgumentException"/>
			public RegValue(bool currentUser, string keyPath, string valueName, TYPE defaultValue)
			{
				// check type is supported
				if (!typeof(TYPE).Equals(typeof(string)) &&
					!typeof(TYPE).Equals(typeof(int)) &&
					!typeof(TYPE).Equals(typeof(uint)) &&
					!typeof(TYPE).Equals(typeof(bool)) &&
					!typeof(TYPE).Equals(typeof(long)) &&
					!typeof(TYPE).Equals(typeof(ulong)) &&
					!typeof(TYPE).Equals(typeof(string[])) &&
					!typeof(TYPE).Equals(typeof(byte[])))
				{
					// Any other TYPE, for example RegValue<double>, is rejected here because Query
					// and Set map only the listed types to registry kinds. For a static setting
					// field the exception occurs while its containing class is being initialized,
					// which the runtime reports as a TypeInitializationException.
					throw new ArgumentException(
						string.Format("The type '{0}' is not supported.", typeof(TYPE)));
				}

				// HKCU is per Windows user, so Master and DirectPCClient settings differ between
				// users. HKLM settings (Server, Agent, Common, Assistant) are shared by the whole
				// machine.
				m_RootKey = currentUser ? Registry.CurrentUser : Registry.LocalMachine;

				// The path is fixed at construction, so Product.InstanceName must already be set
				// when the value is created. Static setting fields are created on first use of
				// their class, so set the instance name before any setting is touched. Example:
				// instance "B" with keyPath "Server\DatabaseServer" gives
				// SOFTWARE\Garlazo.B\Server\DatabaseServer. With no instance name it gives
				// SOFTWARE\Garlazo\Server\DatabaseServer.
				m_KeyPath = string.Format(@"SOFTWARE\{0}{1}",
					Product.InstanceName != null
						? "Garlazo." + Product.InstanceName
						: "Garlazo",
					string.IsNullOrEmpty(keyPath)
						? string.Empty
						: string.Concat(@"\", keyPath));
				// The value name is used exactly as given, so two settings may share a value name
				// when their key paths differ.
				m_ValueName = valueName;

				// Always false here; only the range constructor changes it to true, after its
				// checks pass.
				m_RangeDefined = false;

				// Each setting object gets its own lock object, created before any caller can
				// reach GetInitialValue.
				m_InitialValueLock = new object();
				// False until the first GetInitialValue call; until then m_InitialValue holds
				// default(TYPE).
				m_InitialValueInitialized = false;

				// The default gets no check in this constructor. Get returns it as is whenever
				// Query yields null.
				DefaultValue = defaultValue;
			}

			/// <exception cref="ArgumentException"/>
			public RegValue(bool currentUser, string keyPath, string valueName, TYPE defaultValue, TYPE minValue, TYPE maxValue)
				: this(currentUser, keyPath, valueName, defaultValue)
			{
				// check type is comparable
				if (!typeof(IComparable).IsAssignableFrom(typeof(TYPE)))
				{
					// By this point the chained constructor has already accepted the type, so this
					// check only removes string[] and byte[]: arrays do not implement IComparable.
					// The wrapper subclasses already exclude them at compile time through their
					// IComparable constraint.
					throw new ArgumentException(
						string.Format("{0} does not implement {1}.", typeof(TYPE), "IComparable"));
				}

				// check defaultValue fits into [minValue, maxValue] interval
				if (defaultValue == null || minValue == null || maxValue == null
					|| ((IComparable)defaultValue).CompareTo(minValue) < 0 || ((IComparable)defaultValue).CompareTo(maxValue) > 0)
				{
					// Boxed int, uint, long, ulong and bool are never null, so the null tests only
					// matter for string. Example: NetTcpPort, default 21300 with bounds 1..65535,
					// passes both comparisons. A default of 0 with the same bounds would compare
					// below 1 and throw.
					throw new ArgumentException(
						string.Format("defaultValue must be not less than minValue and not greater than maxValue."));
				}

				// Set only after both checks pass. Get relies on this flag to mean that
				// MinimumValue and MaximumValue are non-null IComparable values.
				m_RangeDefined = true;

				// The bounds are used only when reading. Set writes whatever it is given, so an
				// out-of-range value stays in the registry and is clamped again on every Get.
				MinimumValue = minValue;
				MaximumValue = maxValue;
			}

			/// <summary>
			/// Returns registry value at initialization.
			/// </summary>
			public TYPE GetInitialValue()
			{
				// Concurrent first callers do a single registry read and all receive the same
				// cached result.
				lock (m_InitialValueLock)
				{
					if (!m_InitialValueInitialized)
					{
						// Get has already applied the default and the clamping, so the cached
						// value is the effective setting, not the raw registry data. Later Set or
						// Delete calls never refresh it, so it keeps showing the state at the
						// first call on this object.
						m_InitialValue = Get();
						m_InitialValueInitialized = true;
					}
				}

				// Once the flag is set this field is never written again, so every later call
				// returns the same value.
				return m_InitialValue;
			}

			/// <summary>
			/// Determines whether a value exists.
			/// </summary>
			/// <returns>true - the value already exists; false - the value has never been set</returns>
			public bool Exists()
			{
				// True only when Query can read and convert the value. A value of the wrong
				// registry kind, or an unreadable key, reports false even though something is
				// stored. A stored value equal to the default reports true.
				return Query() != null;
			}

			/// <summary>
			/// Gets the value. 
			/// In the case when the value has never been set, returns the default value.
			/// </summary>
			public TYPE Get()
			{
				// Query returns null for a missing key, a missing value, a kind it cannot convert,
				// or any exception.
				object value = Query();
				// The fallback is not clamped; the range constructor already required the default
				// to lie inside the bounds.
				if (value == null)
					return DefaultValue;

				// Clamping example with MinPoolSize (bounds 1..32767): a stored 0 reads as 1, a
				// stored 40000 reads as 32767, and a stored 8 is returned unchanged. The value is
				// already of type TYPE here, so it compares like for like with the bounds.
				if (m_RangeDefined)
				{
					// value and range at this point mustn't be null
					if (((IComparable)value).CompareTo(MinimumValue) < 0)
						return MinimumValue;
					// This comparison is reached only when the value is not below the minimum, so
					// each read clamps at most once.
					if (((IComparable)value).CompareTo(MaximumValue) > 0)
						return MaximumValue;
				}

				// Safe to unbox, because Query returns only null or an object of type TYPE.
				return (TYPE)value;
			}

			/// <summary>
			/// Sets the value.
			/// </summary>
			public void Set(TYPE value)
			{
				// CreateSubKey opens the whole path for writing, creating any missing keys along
				// it. Set has no catch, unlike Query, so failures from CreateSubKey or SetValue
				// (for example lacking write access to HKLM) reach the caller.
				using (RegistryKey regKey = m_RootKey.CreateSubKey(m_KeyPath))
				{
					// The kind follows TYPE, not the runtime value. A bool is stored as REG_DWORD
					// so Query's int-to-bool branch can read it back, ulong goes to REG_QWORD and
					// returns as long, and anything not listed, which is string here, goes to
					// REG_SZ.
					regKey.SetValue(m_ValueName, value,
						typeof(TYPE).Equals(typeof(uint)) ? RegistryValueKind.DWord :
						typeof(TYPE).Equals(typeof(bool)) ? RegistryValueKind.DWord :
						typeof(TYPE).Equals(typeof(long)) ? RegistryValueKind.QWord :
						typeof(TYPE).Equals(typeof(ulong)) ? RegistryValueKind.QWord :
						// Mono: SetValue rejects RegistryValueKind.Unknown, so the kinds Windows infers for it are named.
						typeof(TYPE).Equals(typeof(int)) ? RegistryValueKind.DWord :
						typeof(TYPE).Equals(typeof(string[])) ? RegistryValueKind.MultiString :
						typeof(TYPE).Equals(typeof(byte[])) ? RegistryValueKind.Binary :
						RegistryValueKind.String);
				}
			}

			/// <summary>
			/// Deletes the value.
			/// </summary>
			public void Delete()
			{
				// Opened for writing. It is null when the key does not exist, in which case there
				// is nothing to remove.
				using (RegistryKey regKey = m_RootKey.OpenSubKey(m_KeyPath, true))
				{
					// Passing false to DeleteValue suppresses the error for a missing value, so
					// Delete can be called again safely. The key stays in place even if it becomes
					// empty, and Get then returns DefaultValue.
					if (regKey != null)
						regKey.DeleteValue(m_ValueName, false);
				}
			}

			/// <summary>
			/// Performs Registry query.
			/// </summary>
			/// <returns>null if the value cannot be read, converted or the key does not exist</returns>
			private object Query()
			{
				// The catch-all turns any failure, such as access denied or a key removed during
				// the read, into null, so readers always get a value through Get.
				try
				{
					object value;

					// A read-only open. A missing key is the usual state for a setting that has
					// never been written.
					using (RegistryKey regKey = m_RootKey.OpenSubKey(m_KeyPath))
					{
						// Returning null here sends Get straight to DefaultValue.
						if (regKey == null)
							return null;

						// GetValue yields null for a missing name. It gives a boxed int for
						// REG_DWORD, a boxed long for REG_QWORD, a string for REG_SZ, a string[]
						// for REG_MULTI_SZ and a byte[] for REG_BINARY, and the key is closed
						// before any conversion runs.
						value = regKey.GetValue(m_ValueName);
					}

					// string, int, long, string[] and byte[] settings match their registry kinds
					// directly and leave at the type test that follows. Only uint, bool and ulong
					// need the conversions below.
					if (value == null)
						return null;

					// already boxed value can be returned as is
					if (value is TYPE)
						return value;

					// convert from registry type to TYPE if needed
					if (value is int && typeof(TYPE).Equals(typeof(uint)))
						return unchecked((uint)(int)value);
					// The uint branch above reinterprets the bits: a stored DWORD 0xFFFFFFFF
					// arrives as int -1 and becomes 4294967295. For bool, any non-zero DWORD is
					// true; for example, a stored 2 reads as true.
					if (value is int && typeof(TYPE).Equals(typeof(bool)))
						return ((int)value) != 0;
					// A REG_QWORD always arrives as long, so a ulong setting is cast from it.
					if (value is long && typeof(TYPE).Equals(typeof(ulong)))
						return (ulong)(long)value;

					// Any other combination ends here, for example a REG_SZ "5" under an int
					// setting or a DWORD under a string setting. Get then returns the default.
					return null; // something goes wrong, type is unsupported
				}
				catch
				{
					// Exceptions are swallowed, so a registry failure looks the same as a value
					// that was never set.
					return null;
				}
			}

			/// <summary>
			/// Returned whenever nothing readable is stored. The private setter means it is fixed
			/// once the constructor finishes.
			/// </summary>
			public TYPE DefaultValue { get; private set; }

			/// <summary>
			/// Inclusive
			/// </summary>
			public TYPE MinimumValue { get; private set; }

			/// <summary>
			/// Inclusive
			/// </summary>
			public TYPE MaximumValue { get; private set; }
		}

		/// <summary>
		/// Gets the server settings.
		/// </summary>
		public static class Server
		{
			/// <summary>
			/// Reg settings that are stored in a LocalMachine (HKLM)
			/// within server hive SOFTWARE\Garlazo\Server (for main instance).
			/// Auxiliary setting instances are stored at instance-specific
			/// subfolders.
			/// </summary>
			public class ServerRegValue<TYPE> :
				RegValue<TYPE> where TYPE : IComparable
			{
				/// <summary>
				/// Uses HKLM and puts "Server" in front of keyPath. For example, keyPath
				/// "DatabaseServer" becomes Server\DatabaseServer, and the base constructor then
				/// puts the SOFTWARE product root in front of that. A null or empty keyPath gives
				/// plain Server.
				/// </summary>
				public ServerRegValue(string keyPath, string valueName, TYPE defaultValue)
					: base(false, "Server" + (string.IsNullOrEmpty(keyPath)
						? string.Empty : string.Concat(@"\", keyPath)), valueName, defaultValue)
				{
				}

				/// <summary>
				/// Same prefix as the three-argument constructor, then the base range checks. A
				/// default outside the bounds throws while the containing static class is being
				/// initialized.
				/// </summary>
				public ServerRegValue(string keyPath, string valueName, TYPE defaultValue, TYPE minValue, TYPE maxValue)
					: base(false, "Server" + (string.IsNullOrEmpty(keyPath)
						? string.Empty : string.Concat(@"\", keyPath)), valueName, defaultValue, minValue, maxValue)
				{
				}
			}

			/// <summary>
			/// Values with a null keyPath sit directly under SOFTWARE\Garlazo\Server, or under the
			/// instance-specific root.
			/// </summary>
			public static readonly ServerRegValue<bool> EnableManagementService
				= new ServerRegValue<bool>(null, "EnableManagementService", true);

			/// <summary>
			/// A null default means Get returns null while the value is unset, so callers must
			/// handle null.
			/// </summary>
			public static readonly ServerRegValue<string> ServiceAccountName
				= new ServerRegValue<string>(null, "ServiceAccountName", null);

			public static readonly ServerRegValue<string> HostName
				= new ServerRegValue<string>(null, "HostName", null);

			/// <summary>
			/// Bounds 1..65535: a stored 0 reads as 1 and a stored 70000 reads as 65535. With
			/// nothing stored, Get returns 21300.
			/// </summary>
			public static readonly ServerRegValue<int> NetTcpPort
				= new ServerRegValue<int>(null, "NetTcpPort", 21300,
					1, 65535);

			/// <summary>
			/// Clamped the same way as NetTcpPort, with a separate default of 21200.
			/// </summary>
			public static readonly ServerRegValue<int> HttpPort
				= new ServerRegValue<int>(null, "HttpPort", 21200,
					1, 65535);

			public static readonly ServerRegValue<string> RegisteredHttpUrlAcl
				= new ServerRegValue<string>(null, "RegisteredHttpUrlAcl", null);

			public static readonly ServerRegValue<bool> EnableDiscovery
				= new ServerRegValue<bool>(null, "EnableDiscovery", false);

			public static readonly ServerRegValue<bool> WSDL
				= new ServerRegValue<bool>(null, "WSDL", false);

			public static readonly ServerRegValue<bool> SSL
				= new ServerRegValue<bool>(null, "SSL", false);

			public static readonly ServerRegValue<string> Thumbprint =
				new ServerRegValue<string>(null, "Thumbprint", null);

			public static readonly ServerRegValue<string> SSLBindingUID =
				new ServerRegValue<string>(null, "SSLBindingUID", null);

			public static readonly ServerRegValue<bool> WindowsAuthentication = 
				new ServerRegValue<bool>(null, "WindowsAuthentication", false);

			/// <summary>
			/// Shares its value name with FreeLicense.LicenseKey's neighbour only in spirit; it
			/// lives directly in the Server key with a null default.
			/// </summary>
			public static readonly ServerRegValue<string> CustomerId
				= new ServerRegValue<string>(null, "CustomerId", null);

			public static readonly ServerRegValue<string> LicenseKey
				= new ServerRegValue<string>(null, "LicenseKey", null);

			public static readonly ServerRegValue<string> ForbiddenAgentUids
				= new ServerRegValue<string>(null, "ForbiddenAgentUids", null);

			public static readonly ServerRegValue<bool> CacheKeepProcessedFiles
				= new ServerRegValue<bool>(null, "Cache.KeepProcessedFiles", false);

			/// <summary>
			/// A uint is written as REG_DWORD and read back through Query's unchecked
			/// reinterpretation. The bounds 0..uint.MaxValue include every uint, so clamping never
			/// changes what is read.
			/// </summary>
			public static readonly ServerRegValue<uint> CacheErrorFilesLifeDays
				= new ServerRegValue<uint>(null, "Cache.ErrorFilesLifeDays", 180, 0, uint.MaxValue);

			/// <summary>
			/// Same full uint range as CacheErrorFilesLifeDays, with a default of 1024.
			/// </summary>
			public static readonly ServerRegValue<uint> CacheMaxErrorFolderSize
				= new ServerRegValue<uint>(null, "Cache.MaxErrorFolderSize", 1024, 0, uint.MaxValue);

			public static readonly ServerRegValue<bool> MaintenanceRemoveOrphanRecords
				= new ServerRegValue<bool>(null, "Maintenance.RemoveOrphanRecords", false);

			/// <summary>
			/// No range is given, so negative values, including the default -1, are returned
			/// exactly as stored.
			/// </summary>
			public static readonly ServerRegValue<int> MailClientsSslProtocols =
				new ServerRegValue<int>(null, "MailClientsSslProtocols", -1);

			public static readonly ServerRegValue<bool> EnableConsole = new ServerRegValue<bool>(null, "EnableConsole", false);

			public static readonly ServerRegValue<bool> DisableCaptchaValidation = new ServerRegValue<bool>(null, "DisableCaptchaValidation", false);

			public static class FreeLicense
			{
				/// <summary>
				/// Stored under Server\FreeLicense, so this LicenseKey is a different registry
				/// value from Server.LicenseKey even though both use the value name LicenseKey.
				/// </summary>
				public static readonly ServerRegValue<string> AccountEmail
					= new ServerRegValue<string>(@"FreeLicense", "AccountEmail", null);

				public static readonly ServerRegValue<string> LicenseKey
					= new ServerRegValue<string>(@"FreeLicense", "LicenseKey", null);
			}

			public static class Setup
			{
				/// <summary>
				/// A bool in the Server\Setup key, read as true for any non-zero DWORD.
				/// </summary>
				public static readonly ServerRegValue<bool> SkipFirewallRulesInfo 
					= new ServerRegValue<bool>(@"Setup", "SkipFirewallRulesInfo", false);
			}

			public static class DatabaseServer
			{
				/// <summary>
				/// No range, so any stored int is returned as is; the default is 1.
				/// </summary>
				public static readonly ServerRegValue<int> DatabaseEngineType
					= new ServerRegValue<int>(@"DatabaseServer", "DatabaseEngineType",
						1);

				public static readonly ServerRegValue<string> Address
					= new ServerRegValue<string>(@"DatabaseServer", "Address", null);

				/// <summary>
				/// The lower bound is 0, so the default 0 passes the range constructor. A stored
				/// negative number reads as 0.
				/// </summary>
				public static readonly ServerRegValue<int> Port
					= new ServerRegValue<int>(@"DatabaseServer", "Port", 0, 0, 65535);

				public static readonly ServerRegValue<string> UserName
					= new ServerRegValue<string>(@"DatabaseServer", "UserName", null);

				public static readonly ServerRegValue<string> UserPassword
					= new ServerRegValue<string>(@"DatabaseServer", "UserPassword", null);

				public static readonly ServerRegValue<string> Source
					= new ServerRegValue<string>(@"DatabaseServer", "Source", null);

				public static readonly ServerRegValue<bool> AutoShrink
					= new ServerRegValue<bool>(@"DatabaseServer", "AutoShrink", false);

				/// <summary>
				/// The default is the processor count at the moment this class is first used, not a
				/// constant. The range constructor requires it to lie within 1..256, and a stored
				/// value is clamped to the same bounds.
				/// </summary>
				public static readonly ServerRegValue<int> MaxDegreeOfParallelism
					= new ServerRegValue<int>(@"DatabaseServer", "MaxDegreeOfParallelism",
						System.Environment.ProcessorCount, 1, 256);

				/// <summary>
				/// Clamped to 1..32767 on its own. MaxPoolSize is clamped separately with the same
				/// bounds, and neither read looks at the other.
				/// </summary>
				public static readonly ServerRegValue<int> MinPoolSize
					= new ServerRegValue<int>(@"DatabaseServer", "MinPoolSize", 8, 1, 32767);

				public static readonly ServerRegValue<int> MaxPoolSize
					= new ServerRegValue<int>(@"DatabaseServer", "MaxPoolSize", 100, 1, 32767);
			}

			public static class Graphics
			{
				/// <summary>
				/// A two-level keyPath gives Server\Graphics\ImageThumbnail. The value names Width
				/// and Height repeat under AttachmentThumbnail but live in a separate key.
				/// </summary>
				public static readonly ServerRegValue<int> ImageThumbnailWidth
					= new ServerRegValue<int>(@"Graphics\ImageThumbnail", "Width", 128, 32, 2048);

				public static readonly ServerRegValue<int> ImageThumbnailHeight
					= new ServerRegValue<int>(@"Graphics\ImageThumbnail", "Height", 128, 32, 2048);


				/// <summary>
				/// Same 32..2048 bounds and default 128 as the image thumbnail values, stored under
				/// Server\Graphics\AttachmentThumbnail.
				/// </summary>
				public static readonly ServerRegValue<int> AttachmentThumbnailWidth
					= new ServerRegValue<int>(@"Graphics\AttachmentThumbnail", "Width", 128, 32, 2048);

				public static readonly ServerRegValue<int> AttachmentThumbnailHeight
					= new ServerRegValue<int>(@"Graphics\AttachmentThumbnail", "Height", 128, 32, 2048);
			}

			public static class DirectPCProxy
			{
				/// <summary>
				/// An unset value reads as false, because a missing value makes Query return null.
				/// </summary>
				public static readonly ServerRegValue<bool> Enabled
					= new ServerRegValue<bool>(@"DirectPCProxy", "Enabled", false);

				/// <summary>
				/// Bounds 1..65535 with a default of 22200, stored under Server\DirectPCProxy.
				/// </summary>
				public static readonly ServerRegValue<int> Port
					= new ServerRegValue<int>(@"DirectPCProxy", "Port", 22200,
						  1, 65535);
			}

			public static class GarlazoWeb
			{
				/// <summary>
				/// Defaults to true, so this is enabled until a false (zero DWORD) is written.
				/// </summary>
				public static readonly ServerRegValue<bool> Enabled
					= new ServerRegValue<bool>(@"GarlazoWeb", "Enabled", true);

				public static readonly ServerRegValue<string> HostName
					= new ServerRegValue<string>(@"GarlazoWeb", "HostName", null);

				public static readonly ServerRegValue<bool> HTTPS
					= new ServerRegValue<bool>(@"GarlazoWeb", "HTTPS", false);

				public static readonly ServerRegValue<string> Thumbprint
					= new ServerRegValue<string>(@"GarlazoWeb", "Thumbprint", null);

				public static readonly ServerRegValue<string> SSLBindingUID
					= new ServerRegValue<string>(@"GarlazoWeb", "SSLBindingUID", null);

				public static readonly ServerRegValue<bool> SSO
					= new ServerRegValue<bool>(@"GarlazoWeb", "SSO", false);

				public static readonly ServerRegValue<bool> TurnOffHTTPRedirection
					= new ServerRegValue<bool>(@"GarlazoWeb", "TurnOffHTTPRedirection", false);

				public static readonly ServerRegValue<string> VirtualDirectory
					= new ServerRegValue<string>(@"GarlazoWeb", "VirtualDirectory", null);

				/// <summary>
				/// Default 80, clamped to 1..65535 like the other port settings.
				/// </summary>
				public static readonly ServerRegValue<int> Port
					= new ServerRegValue<int>(@"GarlazoWeb", "Port", 80,
						  1, 65535);

				public static readonly ServerRegValue<string> RegisteredHttpUrlAcl
					= new ServerRegValue<string>(@"GarlazoWeb", "RegisteredHttpUrlAcl", null);

				public static readonly ServerRegValue<string> RegisteredHttpRedirectionUrlAcl
					= new ServerRegValue<string>(@"GarlazoWeb", "RegisteredHttpRedirectionUrlAcl", null);

				public static readonly ServerRegValue<string> DocumentRoot
					= new ServerRegValue<string>(@"GarlazoWeb", "DocumentRoot", null);
			}
		}

		/// <summary>
		/// Gets the Master settings.
		/// </summary>
		public static class Master
		{
			/// <summary>
			/// Builds a fixed HKCU path string that never includes Product.InstanceName, unlike the
			/// RegValue key paths. With includeRoot true the result starts with HKEY_CURRENT_USER\;
			/// with false it starts at SOFTWARE.
			/// </summary>
			public static string GetUISettingsKeyPath(bool includeRoot)
			{
				return (includeRoot ? @"HKEY_CURRENT_USER\" : "")
					+ @"SOFTWARE\Garlazo\Master\UI Settings";
			}

			/// <summary>
			/// Reg settings that are stored in a CurrentUser (HKCU)
			/// within master hive SOFTWARE\Garlazo\Master (for main instance).
			/// Auxiliary setting instances are stored at instance-specific
			/// subfolders.
			/// </summary>
			public class MasterRegValue<TYPE> :
				RegValue<TYPE> where TYPE : IComparable
			{
				/// <summary>
				/// Uses HKCU (currentUser true) and puts "Master" in front of keyPath, so each
				/// Windows user keeps their own values.
				/// </summary>
				public MasterRegValue(string keyPath, string valueName, TYPE defaultValue)
					: base(true, "Master" + (string.IsNullOrEmpty(keyPath)
						? string.Empty : string.Concat(@"\", keyPath)), valueName, defaultValue)
				{
				}

				/// <summary>
				/// Prefixes Master and then applies the base range checks on the default.
				/// </summary>
				public MasterRegValue(string keyPath, string valueName, TYPE defaultValue, TYPE minValue, TYPE maxValue)
					: base(true, "Master" + (string.IsNullOrEmpty(keyPath)
						? string.Empty : string.Concat(@"\", keyPath)), valueName, defaultValue, minValue, maxValue)
				{
				}
			}



			/// <summary>
			/// Default 7, clamped to 1..1095. DataRangeShowInViews uses the same bounds but is a
			/// separate value.
			/// </summary>
			public static readonly MasterRegValue<int> InitialReportSelectionRange =
				new MasterRegValue<int>(null, "InitialReportSelectionRange", 7, 1, 1095);

			/// <summary>
			/// An int used as a 0/1 flag: a stored 5 reads as 1 and a stored -3 reads as 0.
			/// </summary>
			public static readonly MasterRegValue<int> ShowGroupAllInEmployeeTree =
				new MasterRegValue<int>(null, "ShowGroupAllInEmployeeTree", 1, 0, 1);

			public static readonly MasterRegValue<int> ShowGroupAllInComputersTree =
				new MasterRegValue<int>(null, "ShowGroupAllInComputersTree", 1, 0, 1);

			public static readonly MasterRegValue<int> ShowGroupAllInLicensesTree =
				new MasterRegValue<int>(null, "ShowGroupAllInLicensesTree", 1, 0, 1);

			public static readonly MasterRegValue<int> DataRangeShowInViews =
				new MasterRegValue<int>(null, "DataRangeShowInViews", 7, 1, 1095);

			/// <summary>
			/// The default is an empty string, not null, so callers get "" while the value is
			/// unset.
			/// </summary>
			public static readonly MasterRegValue<string> PreviousVersion =
				new MasterRegValue<string>(null, "PreviousVersion", string.Empty);

			/// <summary>
			/// Unlike the neighbouring flags it has no range, so any stored int is returned.
			/// </summary>
			public static readonly MasterRegValue<int> AllowStorePublicPatterns =
				new MasterRegValue<int>(null, "AllowStorePublicPatterns", 0);

			public static readonly MasterRegValue<int> ConfigAssistantSkipWelcomePage =
				new MasterRegValue<int>(null, "ConfigAssistantSkipWelcomePage", 0, 0, 1);

			public static readonly MasterRegValue<int> DisplayAllInventoryTypesInComputerView =
				new MasterRegValue<int>(null, "DisplayAllInventoryTypesInComputerView", 0, 0, 1);

			/// <summary>
			/// The field name and the registry value name differ. Renaming the field leaves the
			/// stored data in place, but changing the string would orphan values users already
			/// have.
			/// </summary>
			public static readonly MasterRegValue<bool> DisplayOnlyOpenLinksFromTrustworthySourcePrompt =
				new MasterRegValue<bool>(null, "OnlyOpenLinksFromTrustworthySourcePrompt", true);

			public static readonly MasterRegValue<bool> ShowReportDescriptions =
				new MasterRegValue<bool>(null, "ShowReportDescriptions", false);

			public static readonly MasterRegValue<bool> DarkMode =
				new MasterRegValue<bool>(null, "DarkMode", false);

			public static readonly MasterRegValue<string> DontShowLicenseExpirationAlertDate =
				new MasterRegValue<string>(null, "DontShowLicenseExpirationAlertDate", null);

			/// <summary>
			/// The default is taken from UserDisplayMask.Default when this class is initialized.
			/// </summary>
			public static readonly MasterRegValue<string> ImportCSVUserNameParseMask =
				new MasterRegValue<string>(null, "ImportCSVUserNameParseMask", UserDisplayMask.Default);

			public static readonly MasterRegValue<bool> BlockRssNewsDownload =
				new MasterRegValue<bool>(null, "BlockRssNewsDownload", false);

			public static class ServerConnection
			{
				/// <summary>
				/// Stored in HKCU under Master\ServerConnection, separate from
				/// Agent.ServerConnection.Address in HKLM. Both default to localhost.
				/// </summary>
				public static readonly MasterRegValue<string> Address
					= new MasterRegValue<string>("ServerConnection", "Address", "localhost");

				public static readonly MasterRegValue<string> ServerIdentity
					= new MasterRegValue<string>("ServerConnection", "ServerIdentity", null);

				/// <summary>
				/// Default 21300, clamped to 1..65535.
				/// </summary>
				public static readonly MasterRegValue<int> Port
					= new MasterRegValue<int>("ServerConnection", "Port", 21300,
						1, 65535);

				public static readonly MasterRegValue<string> CustomerId
					= new MasterRegValue<string>("ServerConnection", "CustomerId", null);

				/// <summary>
				/// A 0/1 flag that defaults to 1, so it reads as 1 while the value is unset.
				/// </summary>
				public static readonly MasterRegValue<int> ShowNetTcpMigrationSuggestion
					= new MasterRegValue<int>("ServerConnection", "ShowNetTcpMigrationSuggestion", 1, 0, 1);
			}

			public static class Printing
			{
				/// <summary>
				/// Stored as a plain int cast from the enum. With no range, any stored int comes
				/// back unchecked.
				/// </summary>
				public static readonly MasterRegValue<int> PaperKind =
					new MasterRegValue<int>("Printing", "PaperKind", (int)System.Drawing.Printing.PaperKind.A4);
				/// <summary>
				/// The default is the int value of BooleanTrueFalse.True; no range is applied.
				/// </summary>
				public static readonly MasterRegValue<int> Landscape =
					new MasterRegValue<int>("Printing", "Landscape", (int)DataLook.Tools.BooleanTrueFalse.True);
				/// <summary>
				/// Each margin is its own value under Master\Printing with default 20 and no
				/// bounds.
				/// </summary>
				public static readonly MasterRegValue<int> MarginLeft =
					new MasterRegValue<int>("Printing", "MarginLeft", 20);
				public static readonly MasterRegValue<int> MarginTop =
					new MasterRegValue<int>("Printing", "MarginTop", 20);
				public static readonly MasterRegValue<int> MarginRight =
					new MasterRegValue<int>("Printing", "MarginRight", 20);
				public static readonly MasterRegValue<int> MarginBottom =
					new MasterRegValue<int>("Printing", "MarginBottom", 20);

				public static readonly MasterRegValue<string> PrinterName =
					new MasterRegValue<string>("Printing", "PrinterName", null);

				public static readonly MasterRegValue<bool> PrintBarCodeWithoutScaling =
					new MasterRegValue<bool>("Printing", "PrintBarCodeWithoutScaling", false);
			}

			public static class Audit
			{
				/// <summary>
				/// Defaults to an empty string rather than null.
				/// </summary>
				public static readonly MasterRegValue<string> LastImportScanPath
					= new MasterRegValue<string>("Audit", "LastImportScanPath", string.Empty);

				public static readonly MasterRegValue<string> AuditReportTitle
					= new MasterRegValue<string>("Audit", "AuditReportTitle", string.Empty);
			}

			public static class License
			{
				public static readonly MasterRegValue<int> SelectedView
					= new MasterRegValue<int>("License", "SelectedView", 0);

				public static readonly MasterRegValue<int> SelectedGeneralReportView
					= new MasterRegValue<int>("License", "SelectedGeneralReportView", 0);
			}

			public static class Hardware
			{
				/// <summary>
				/// Default 1000 with no bounds, so 0 or negative values are returned if stored.
				/// </summary>
				public static readonly MasterRegValue<int> RowsOnPage
					= new MasterRegValue<int>("Hardware", "RowsOnPage", 1000);

				public static readonly MasterRegValue<int> SelectedView =
					new MasterRegValue<int>("Hardware", "SelectedView", 0);

				/// <summary>
				/// The default is the literal text DetailGeneral.
				/// </summary>
				public static readonly MasterRegValue<string> SelectedWMICategories
					= new MasterRegValue<string>("Hardware", "SelectedWMICategories", "DetailGeneral");

				public static readonly MasterRegValue<int> SelectedGeneralReportView
					= new MasterRegValue<int>("Hardware", "SelectedGeneralReportView", 0);

				public static readonly MasterRegValue<string> ToolsSettings
					= new MasterRegValue<string>("Hardware", "ToolsSettings", string.Empty);

				public static readonly MasterRegValue<bool> DragDropAgentsInfoClosed
					= new MasterRegValue<bool>("Hardware", "DragDropAgentsInfoClosed", false);
			}

			public static class Inventory
			{
				public static readonly MasterRegValue<int> SelectedInventoryReportView
					= new MasterRegValue<int>("Inventory", "SelectedInventoryReportView", 0);
			}

			public static class Protocol
			{
				public static readonly MasterRegValue<int> ProtocolType
					= new MasterRegValue<int>("Protocol", "ProtocolType", 0);
			}

			public static class DxReporting
			{
				public static readonly MasterRegValue<string> LastSaveReportResult_DirectoryPath
					= new MasterRegValue<string>("DxReporting", "LastSaveReportResult_DirectoryPath", string.Empty);
			}

			public static class Garlazo
			{
				/// <summary>
				/// A 0/1 value clamped like the other flags.
				/// </summary>
				public static readonly MasterRegValue<int> UNFConfigViewLayout
					= new MasterRegValue<int>("Garlazo", "UNFConfigViewLayout", 0, 0, 1);

				public static readonly MasterRegValue<int> SelectedView
					= new MasterRegValue<int>("Garlazo", "SelectedView", 0);

				public static readonly MasterRegValue<string> CallScheme
					= new MasterRegValue<string>("Garlazo", "CallScheme", "callto");

				public static readonly MasterRegValue<int> ShowLoginBindingConfirmationForm
					= new MasterRegValue<int>("Garlazo", "ShowLoginBindingConfirmationForm", 1, 0, 1);

				/// <summary>
				/// Clamped to 0..23. FilterEndWorkHour is clamped separately to 1..24, and neither
				/// read checks the other.
				/// </summary>
				public static readonly MasterRegValue<int> FilterStartWorkHour
					= new MasterRegValue<int>("Garlazo", "FilterStartWorkHour", 0, 0, 23);

				/// <summary>
				/// The default 24 is the upper bound, so it passes the range check.
				/// </summary>
				public static readonly MasterRegValue<int> FilterEndWorkHour
					= new MasterRegValue<int>("Garlazo", "FilterEndWorkHour", 24, 1, 24);

				public static readonly MasterRegValue<int> SelectedGeneralReportView
					= new MasterRegValue<int>("Garlazo", "SelectedGeneralReportView", 0);

				public static readonly MasterRegValue<int> WorkTimeGroupByWeek =
					new MasterRegValue<int>("Garlazo", "WorkTimeGroupByWeek", 1);

				public static readonly MasterRegValue<bool> DragDropLoginsInfoClosed
					= new MasterRegValue<bool>("Garlazo", "DragDropLoginsInfoClosed", false);

				public static class Bizlook
				{
					/// <summary>
					/// The nested path resolves to Master\Garlazo\Bizlook.
					/// </summary>
					private const string KEY_PATH = "Garlazo" + @"\" + "Bizlook";

					/// <summary>
					/// KEY_PATH nests under the enclosing class's subkey, so these values sit one
					/// level below the other Master settings of that class.
					/// </summary>
					public static readonly MasterRegValue<int> NeutralTimeTreatment
						= new MasterRegValue<int>(KEY_PATH, "NeutralTimeTreatment", 0);

					public static readonly MasterRegValue<bool> IncludeBreaks
						= new MasterRegValue<bool>(KEY_PATH, "IncludeBreaks", false);
				}
			}

			public static class DirectPC
			{
				public static readonly MasterRegValue<string> ToolsSettings
					= new MasterRegValue<string>("DirectPC", "ToolsSettings", string.Empty);

				public static readonly MasterRegValue<string> ConnectionMode
					= new MasterRegValue<string>("DirectPC", "ConnectionMode", null);

				public static class CompanyOnline
				{
					/// <summary>
					/// The regular string "DirectPC\\CompanyOnline" is the same path as the
					/// verbatim form used elsewhere: Master\DirectPC\CompanyOnline.
					/// </summary>
					public static readonly MasterRegValue<string> SelectedComputers =
						new MasterRegValue<string>("DirectPC\\CompanyOnline", "SelectedComputers", string.Empty);

					/// <summary>
					/// The index settings here have no range, so any stored int is returned.
					/// </summary>
					public static readonly MasterRegValue<int> ImageResolutionIndex =
						new MasterRegValue<int>("DirectPC\\CompanyOnline", "ImageResolutionIndex", 1);

					public static readonly MasterRegValue<int> RefreshPeriodIndex =
						new MasterRegValue<int>("DirectPC\\CompanyOnline", "RefreshPeriodIndex", 2);

					public static readonly MasterRegValue<int> SortOrderIndex =
						new MasterRegValue<int>("DirectPC\\CompanyOnline", "SortOrderIndex", 0);

					/// <summary>
					/// A 0/1 flag clamped to its bounds.
					/// </summary>
					public static readonly MasterRegValue<int> HideInactiveComputers =
						new MasterRegValue<int>("DirectPC\\CompanyOnline", "HideInactiveComputers", 0, 0, 1);

					public static readonly MasterRegValue<int> ViewMode =
						new MasterRegValue<int>("DirectPC\\CompanyOnline", "ViewMode", 4);
				}
			}

			public static class Helpdesk
			{
				/// <summary>
				/// Default 0, clamped to 0..60.
				/// </summary>
				public static readonly MasterRegValue<int> IncidentsReportIntervalRefresh
					= new MasterRegValue<int>("Helpdesk", "IncidentsReportIntervalRefresh", 0, 0, 60);

				public static readonly MasterRegValue<int> ChangesetCommentsPolicy
					= new MasterRegValue<int>("Helpdesk", "ChangesetCommentsPolicy", 0, 0, 1);

				public static readonly MasterRegValue<int> DataRangeShowInViews
					= new MasterRegValue<int>("Helpdesk", "DataRangeShowInViews", 30, 1, 1095);

				/// <summary>
				/// Year, month and day are three separate clamped values. Each default equals its
				/// lower bound, and each part is clamped on its own.
				/// </summary>
				public static readonly MasterRegValue<int> DateOldestIssueYear
					= new MasterRegValue<int>("Helpdesk", "DateOldestIssueYear", 2012, 2012, 9999);

				public static readonly MasterRegValue<int> DateOldestIssueMonth
					= new MasterRegValue<int>("Helpdesk", "DateOldestIssueMonth", 1, 1, 12);

				public static readonly MasterRegValue<int> DateOldestIssueDay
					= new MasterRegValue<int>("Helpdesk", "DateOldestIssueDay", 1, 1, 31);

				public static readonly MasterRegValue<string> LastOpenAttachment_DirectoryPath
					= new MasterRegValue<string>("Helpdesk", "LastOpenAttachment_DirectoryPath", string.Empty);

				public static readonly MasterRegValue<string> LastSaveAttachment_DirectoryPath
					= new MasterRegValue<string>("Helpdesk", "LastSaveAttachment_DirectoryPath", string.Empty);

				public static readonly MasterRegValue<int> MyViewActivated
					= new MasterRegValue<int>("Helpdesk", "MyViewActivated", 0, 0, 1);

				public static readonly MasterRegValue<int> SelectedGeneralReportView
					= new MasterRegValue<int>("Helpdesk", "SelectedGeneralReportView", 0);

				public static readonly MasterRegValue<int> SelectedSlaReportView
					= new MasterRegValue<int>("Helpdesk", "SelectedSlaReportView", 0);

				public static readonly MasterRegValue<int> ImportIssueFromFileEnabled
					= new MasterRegValue<int>("Helpdesk", "ImportIssueFromFileEnabled", 0, 0, 1);

				public static readonly MasterRegValue<int> QuickAddIssueSelectedCategoryId
					= new MasterRegValue<int>("Helpdesk", "QuickAddIssueSelectedCategoryId", 0);
			}

			public static class Datalook
			{
				/// <summary>
				/// Clamped to 0..2: a stored 3 reads as 2.
				/// </summary>
				public static readonly MasterRegValue<int> UserPrivilegesForm_ActiveView
					= new MasterRegValue<int>("Datalook", "UserPrivilegesForm_ActiveView", 0, 0, 2);

				public static readonly MasterRegValue<bool> EnableDiskManagement
					= new MasterRegValue<bool>("Datalook", "EnableDiskManagement", false);

				public static readonly MasterRegValue<bool> EnableDiskAuthorization
					= new MasterRegValue<bool>("Datalook", "EnableDiskAuthorization", false);

				public static readonly MasterRegValue<bool> DisksManagementForm_ShowAuthorizedDisks
					= new MasterRegValue<bool>("Datalook", "DisksManagementForm_ShowAuthorizedDisks", true);

				public static readonly MasterRegValue<bool> DisksManagementForm_ShowRejectedDisks
					= new MasterRegValue<bool>("Datalook", "DisksManagementForm_ShowRejectedDisks", true);
			}

			public static class RemoteInstaller
			{
				public static readonly MasterRegValue<int> SetupMode
					= new MasterRegValue<int>("RemoteInstaller", "SetupMode", 0, 0, 1);

				/// <summary>
				/// The default is returned as literal text while the value is unset.
				/// </summary>
				public static readonly MasterRegValue<string> ShareName
					= new MasterRegValue<string>("RemoteInstaller", "ShareName", "ADMIN$");

				public static readonly MasterRegValue<string> FolderName
					= new MasterRegValue<string>("RemoteInstaller", "FolderName", string.Empty);

				/// <summary>
				/// Get returns the percent signs as written, because nothing here expands
				/// environment variables.
				/// </summary>
				public static readonly MasterRegValue<string> LocalFolderName
					= new MasterRegValue<string>("RemoteInstaller", "LocalFolderName", "%SystemRoot%");
			}

			public static class Login
			{
                /// <summary>
                /// Stored as a DWORD; an unset value reads as false.
                /// </summary>
                public static readonly MasterRegValue<bool> AuthenticationMethod
                    = new MasterRegValue<bool>("Login", "AuthenticationMethod", false);

                public static readonly MasterRegValue<string> UserName
                    = new MasterRegValue<string>("Login", "UserName", "");

                public static readonly MasterRegValue<string> Password
                    = new MasterRegValue<string>("Login", "Password", "");

                public static readonly MasterRegValue<bool> AutoLogon
                    = new MasterRegValue<bool>("Login", "AutoLogon", false);

                public static readonly MasterRegValue<bool> ShowServerNameInCaption
                    = new MasterRegValue<bool>("Login", "ShowServerNameInCaption", false);
			}

			public static class Automation
			{
				public static class Dashboard
				{
					/// <summary>
					/// The two-level keyPath gives Master\Automation\Dashboard.
					/// </summary>
					public static readonly MasterRegValue<bool> RulesDiagramType
						= new MasterRegValue<bool>(@"Automation\Dashboard", "RulesDiagramType", false);
				}
			}
		}

		/// <summary>
		/// Gets the Agent settings.
		/// </summary>
		public static class Agent
		{
			/// <summary>
			/// Reg settings that are stored in a LocalMachine (HKLM)
			/// within agent hive SOFTWARE\Garlazo\Agent (for main instance).
			/// Auxiliary setting instances are stored at instance-specific
			/// subfolders.
			/// </summary>
			public class AgentRegValue<TYPE> :
				RegValue<TYPE> where TYPE : IComparable
			{
				/// <summary>
				/// Uses HKLM and puts "Agent" in front of keyPath.
				/// </summary>
				public AgentRegValue(string keyPath, string valueName, TYPE defaultValue)
					: base(false, "Agent" + (string.IsNullOrEmpty(keyPath)
						? string.Empty : string.Concat(@"\", keyPath)), valueName, defaultValue)
				{
				}

				/// <summary>
				/// Agent prefix, then the base range checks.
				/// </summary>
				public AgentRegValue(string keyPath, string valueName, TYPE defaultValue, TYPE minValue, TYPE maxValue)
					: base(false, "Agent" + (string.IsNullOrEmpty(keyPath)
						? string.Empty : string.Concat(@"\", keyPath)), valueName, defaultValue, minValue, maxValue)
				{
				}
			}


			/// <summary>
			/// A null default, so Get returns null until a UID is written.
			/// </summary>
			public static readonly AgentRegValue<string> UID =
				new AgentRegValue<string>(null, "UID", null);

			/// <summary>
			/// Default 2, clamped to 1..120: a stored 0 reads as 1.
			/// </summary>
			public static readonly AgentRegValue<int> CheckTaskInterval =
				new AgentRegValue<int>(null, "CheckTaskInterval", 2, 1, 120);

			public static readonly AgentRegValue<int> SendDataInterval =
				new AgentRegValue<int>(null, "SendDataInterval", 5, 1, 120);

			/// <summary>
			/// The lower bound 0 is allowed here, unlike the other interval settings.
			/// </summary>
			public static readonly AgentRegValue<int> GCCollectInterval =
				new AgentRegValue<int>(null, "GCCollectInterval", 5, 0, 1440);

			/// <summary>
			/// Comma separated list of plugin names.
			/// </summary>
			public static readonly AgentRegValue<string> LicensedPlugins =
				new AgentRegValue<string>(null, "LicensedPlugins", string.Empty);

			/// <summary>
			/// An unset value reads as false.
			/// </summary>
			public static readonly AgentRegValue<bool> BlockAgentSupervisor =
				new AgentRegValue<bool>(null, "BlockAgentSupervisor", false);

			public static readonly AgentRegValue<bool> AgentUninstallDiagnostics =
				new AgentRegValue<bool>(null, "AgentUninstallDiagnostics", false);

			public static class ServerConnection
			{
				/// <summary>
				/// Stored in HKLM under Agent\ServerConnection, independent of the Master address
				/// in HKCU.
				/// </summary>
				public static readonly AgentRegValue<string> Address
					= new AgentRegValue<string>("ServerConnection", "Address", "localhost");

				/// <summary>
				/// Default 21200, clamped to 1..65535.
				/// </summary>
				public static readonly AgentRegValue<int> Port
					= new AgentRegValue<int>("ServerConnection", "Port", 21200,
							1, 65535);

				public static readonly AgentRegValue<string> CustomerId
					= new AgentRegValue<string>("ServerConnection", "CustomerId", null);

				public static readonly AgentRegValue<string> AlternativeEndpoints
					= new AgentRegValue<string>("ServerConnection", "AlternativeEndpoints", null);

				/// <summary>
				/// A 0/1 flag that defaults to 1.
				/// </summary>
				public static readonly AgentRegValue<int> AllowUsingNetTcp
					= new AgentRegValue<int>("ServerConnection", "AllowUsingNetTcp", 1, 0, 1);
			}

			public static class Automation
			{
				/// <summary>
				/// A long is stored as REG_QWORD and read back as long. The 0L literal keeps the
				/// default of type long.
				/// </summary>
				public static readonly AgentRegValue<long> RulesHash
					= new AgentRegValue<long>("Automation", "RulesHash", 0L);
			}

			public static class Hardware
			{
				public static readonly AgentRegValue<int> MonitorEnable
					= new AgentRegValue<int>("Hardware", "MonitorEnable", 1);

				/// <summary>
				/// Default 12, clamped to 1..28.
				/// </summary>
				public static readonly AgentRegValue<int> MonitorInterval
					= new AgentRegValue<int>("Hardware", "MonitorInterval", 12, 1, 28);

				public static readonly AgentRegValue<string> MonitorRecentScanDateTimeValue
					= new AgentRegValue<string>("Hardware", "MonitorRecentScanDateTimeValue", string.Empty);

				public static readonly AgentRegValue<string> ScriptlookLastOrdersModificationTime
					= new AgentRegValue<string>("Hardware", "ScriptlookLastOrdersModificationTime", string.Empty);

				public static readonly AgentRegValue<bool> GeolocationEnable
					= new AgentRegValue<bool>("Hardware", "GeolocationEnable", false);

				public static readonly AgentRegValue<string> GeolocationLastAccessDateTimeValue
					= new AgentRegValue<string>("Hardware", "GeolocationLastAccessDateTimeValue", string.Empty);

				/// <summary>
				/// Default 1, clamped to 1..744.
				/// </summary>
				public static readonly AgentRegValue<int> GeolocationInterval
					= new AgentRegValue<int>("Hardware", "GeolocationInterval", 1, 1, 744);

				// geo location settings
				public static readonly AgentRegValue<int> GeolocationPrecision
					= new AgentRegValue<int>("Hardware", "GeolocationPrecision", 5, 0, 8);

				/// <summary>
				/// A 0/1 flag clamped to its bounds.
				/// </summary>
				public static readonly AgentRegValue<int> GeolocationAccuracy
					= new AgentRegValue<int>("Hardware", "GeolocationAccuracy", 0, 0, 1);
			}

			public static class Garlazo
			{
				public static readonly AgentRegValue<int> ProcessFilterHash
					= new AgentRegValue<int>("Garlazo", "ProcessFilterHash", 0);

				/// <summary>
				/// The default is 5 * 60 = 300, with bounds 120..900 (15 * 60). A stored 60 reads
				/// as 120.
				/// </summary>
				public static readonly AgentRegValue<int> SessionNotifyPeriod
					= new AgentRegValue<int>("Garlazo", "SessionNotifyPeriod", 5 * 60, 120, 15 * 60);

				/// <summary>
				/// Defaults to true until a zero DWORD is stored.
				/// </summary>
				public static readonly AgentRegValue<bool> SkipNonInteractiveObjects
					= new AgentRegValue<bool>("Garlazo", "SkipNonInteractiveObjects", true);
			}

			public static class DirectPC
			{
				/// <summary>
				/// Default 22100, clamped to 1..65535.
				/// </summary>
				public static readonly AgentRegValue<int> Port
					= new AgentRegValue<int>("DirectPC", "Port", 22100,
						1, 65535);
			}

			public static class Datalook
			{
				public static readonly AgentRegValue<bool> EnableUfsf
					= new AgentRegValue<bool>("Datalook", "EnableUfsf", false);
			}

			public static class Unf
			{
				/// <summary>
				/// Defaults to an empty string.
				/// </summary>
				public static readonly AgentRegValue<string> SettingsHash
					= new AgentRegValue<string>("Unf", "SettingsHash", "");

				/// <summary>
				/// A 0/1 flag like RevealFirefoxExtension below.
				/// </summary>
				public static readonly AgentRegValue<int> LogBrowserEvents
					= new AgentRegValue<int>("Unf", "LogBrowserEvents", 0, 0, 1);

				public static readonly AgentRegValue<int> RevealFirefoxExtension
					= new AgentRegValue<int>("Unf", "RevealFirefoxExtension", 0, 0, 1);
			}
		}

		/// <summary>
		/// Gets the Assistant settings.
		/// </summary>
		public static class Assistant
		{
			/// <summary>
			/// Uses RegValue directly, so the key is SOFTWARE\Garlazo\Assistant in HKLM with no
			/// Server or Agent level.
			/// </summary>
			public static readonly RegValue<bool> ForceRefreshUserProgramDirectory =
				new RegValue<bool>(false, "Assistant", "ForceRefreshUserProgramDirectory", false);
		}

		/// <summary>
		/// Gets the common settings.
		/// </summary>
		public static class Common
		{
			/// <summary>
			/// A null keyPath stores the value directly in SOFTWARE\Garlazo (or the instance root)
			/// in HKLM.
			/// </summary>
			public static readonly RegValue<int> SecurityProtocols =
				new RegValue<int>(false, null, "SecurityProtocols", 0);

			/// <summary>
			/// Built directly on RegValue with a null keyPath, so it sits in HKLM at the instance
			/// root next to SecurityProtocols.
			/// </summary>
			public static readonly RegValue<bool> EnhancedReleaseInfo =
				new RegValue<bool>(false, null, "EnhancedReleaseInfo", false);

			public static class DirectPC
			{
				/// <summary>
				/// Stored under DirectPC directly below the product root, with no Server or Agent
				/// level. The default is 16 * 1024 = 16384, with bounds 1024..1048576.
				/// </summary>
				public static readonly RegValue<int> MaxPacketSize
					= new RegValue<int>(false, @"DirectPC", "MaxPacketSize", 16 * 1024, 1024, 1024 * 1024);
			}

			public static class WcfBinding
			{
				/// <summary>
				/// The default 2047 is also the upper bound, so a larger stored value reads as
				/// 2047.
				/// </summary>
				public static readonly RegValue<int> MaxMessageSize
					= new RegValue<int>(false, @"WcfBinding", "MaxMessageSize", 2047, 1, 2047);

				/// <summary>
				/// Default 16 with the same bounds, 1..2047, as MaxMessageSize.
				/// </summary>
				public static readonly RegValue<int> MaxBufferSize
					= new RegValue<int>(false, @"WcfBinding", "MaxBufferSize", 16, 1, 2047);

				/// <summary>
				/// The default is 2 * 60 = 120, with bounds 1..10080 (7 * 24 * 60).
				/// </summary>
				public static readonly RegValue<int> SendTimeout
					= new RegValue<int>(false, @"WcfBinding", "SendTimeout", 2 * 60, 1, 7 * 24 * 60);

				/// <summary>
				/// An unset value reads as false.
				/// </summary>
				public static readonly RegValue<bool> ExactHostNameComparison
					= new RegValue<bool>(false, @"WcfBinding", "ExactHostNameComparison", false);
			}
		}

		/// <summary>
		/// Provides access to Garlazo DirectPC Client Registry settings.
		/// </summary>
		public static class DirectPCClient
		{
			/// <summary>
			/// Uses HKCU and puts "DirectPCClient" in front of keyPath, so these values are per
			/// user.
			/// </summary>
			public class DirectPCClientRegValue<TYPE> :
				RegValue<TYPE> where TYPE : IComparable
			{
				/// <summary>
				/// keyPath "RemoteDesktop" becomes DirectPCClient\RemoteDesktop below the product
				/// root.
				/// </summary>
				public DirectPCClientRegValue(string keyPath, string valueName, TYPE defaultValue)
					: base(true, "DirectPCClient" + (string.IsNullOrEmpty(keyPath)
						? string.Empty : string.Concat(@"\", keyPath)), valueName, defaultValue)
				{
				}

				/// <summary>
				/// DirectPCClient prefix, then the base range checks.
				/// </summary>
				public DirectPCClientRegValue(string keyPath, string valueName, TYPE defaultValue, TYPE minValue, TYPE maxValue)
					: base(true, "DirectPCClient" + (string.IsNullOrEmpty(keyPath)
						? string.Empty : string.Concat(@"\", keyPath)), valueName, defaultValue, minValue, maxValue)
				{
				}
			}

			public static class RemoteDesktop
			{
				/// <summary>
				/// Defaults to true while the value is unset.
				/// </summary>
				public static readonly DirectPCClientRegValue<bool> UseGenericProtocol
					= new DirectPCClientRegValue<bool>(@"RemoteDesktop", "UseGenericProtocol", true);

				public static readonly DirectPCClientRegValue<bool> ShowRDPWarning
					= new DirectPCClientRegValue<bool>(@"RemoteDesktop", "ShowRDPWarning", true);

				/// <summary>
				/// A 0/1 value clamped to its bounds.
				/// </summary>
				public static readonly DirectPCClientRegValue<int> ScaleImage
					= new DirectPCClientRegValue<int>(@"RemoteDesktop", "ScaleImage", 0, 0, 1);
			}

			public static class Files
			{
				/// <summary>
				/// The default is the enum's int value. The range constructor requires it to lie
				/// within 0..1, or creating this setting throws.
				/// </summary>
				public static readonly DirectPCClientRegValue<int> ShowHiddenFiles
					= new DirectPCClientRegValue<int>(@"Files", "ShowHiddenFiles",
						(int)DataLook.Tools.BooleanTrueFalse.True, 0, 1);

				public static readonly DirectPCClientRegValue<int> ShowSystemFiles
					= new DirectPCClientRegValue<int>(@"Files", "ShowSystemFiles",
						(int)DataLook.Tools.BooleanTrueFalse.True, 0, 1);

				/// <summary>
				/// Same 0..1 rule for the default taken from BooleanTrueFalse.False.
				/// </summary>
				public static readonly DirectPCClientRegValue<int> DisplayShellNames
					= new DirectPCClientRegValue<int>(@"Files", "DisplayShellNames",
						(int)DataLook.Tools.BooleanTrueFalse.False, 0, 1);
			}

			public static class Processes
			{
				/// <summary>
				/// The enum value is cast to int as the default, and it must lie within 0..1 for
				/// the range constructor to accept it.
				/// </summary>
				public static readonly DirectPCClientRegValue<int> ProcessViewType
					= new DirectPCClientRegValue<int>(@"Processes", "ProcessViewType",
						(int)DirectPC.Library.ProcessViewType.FlatList, 0, 1);
			}
		}
	}
}
