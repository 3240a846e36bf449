/*
 * Reads Active Directory objects over LDAP and turns each SearchResult into a result element for a
 * user, a computer or a printer. An instance wraps one DirectoryEntry and looks up single user
 * objects by SID or e-mail. The static Create methods take a search result plus optional
 * mapped-attribute names and a syntax map, so callers running their own searches can reuse them.
 * All of them rely on private readers that return a value only when an attribute holds exactly one
 * value of the expected type. ReadMappedAttributes copies caller-chosen attributes and renders
 * binary GUID, SID and security-descriptor values as text. Each Attributes class also serves,
 * through reflection, as the property list to request.
 */
using System.Collections.Generic;
using System.DirectoryServices;
using System.DirectoryServices.ActiveDirectory;
using System.Linq;
using System.Net;
using System.Security.AccessControl;
using System.Security.Principal;
using Garlazo.Data.OrganizationalView.Results;
using Garlazo.Data.OrganizationalView.Settings.ActiveDirectory;
using Garlazo.Database.Tables;
using Garlazo.Tools;
using Garlazo.Tools.LDAP;
using Garlazo.Tools.Security;
using ActiveDirectorySecurity = System.DirectoryServices.ActiveDirectorySecurity;
using AuthenticationTypes = System.DirectoryServices.AuthenticationTypes;
using DirectoryEntry = System.DirectoryServices.DirectoryEntry;
using SearchResult = System.DirectoryServices.SearchResult;

namespace Garlazo.Logic.OrganizationalView.Scan.ActiveDirectory
{
	public class ActiveDirectoryReader : System.IDisposable
	{
		/// <summary>
		/// Owned by this reader and released by the explicit Dispose; every FindUser search starts
		/// from this entry.
		/// </summary>
		private DirectoryEntry m_DirectoryEntry;

		public ActiveDirectoryReader(string directoryEntryPath, UserCredentials userCredentials = null)
		{
			var path = directoryEntryPath == null ? null : directoryEntryPath.StartsWith("LDAP://", System.StringComparison.OrdinalIgnoreCase) ? directoryEntryPath : "LDAP://" + directoryEntryPath;

			// Both branches use the same secure, signed, sealed, read-only-server binding flags.
			// The password is retrieved once, here. Without credentials, null user and password
			// make DirectoryEntry bind as the current process identity.
			m_DirectoryEntry = userCredentials != null ? new DirectoryEntry(path, userCredentials.UserName, userCredentials.RetrievePassword(), AuthenticationTypes.Secure | AuthenticationTypes.ReadonlyServer | AuthenticationTypes.Signing | AuthenticationTypes.Sealing) : new DirectoryEntry(path, null, null, AuthenticationTypes.Secure | AuthenticationTypes.ReadonlyServer | AuthenticationTypes.Signing | AuthenticationTypes.Sealing);
		}

		#region UserAttributes

		/// <summary>
		/// Runtime types that ReadMappedAttributes keeps; a value of any other type is dropped from
		/// a mapped attribute. The trailing comments name the directory syntaxes that arrive as
		/// each type.
		/// </summary>
		public static readonly HashSet<System.Type> ActiveDirectoryTypes = new HashSet<System.Type>(
			new[]
			{
				typeof(string),           // CaseExactString | CaseIgnoreString | Enumeration | IA5String | NumericString | PrintableString | TeletexString | OctetString
				typeof(bool),             // Boolean
				typeof(int),              // Integer
				typeof(byte[]),           // CaseIgnoreList | DN | ObjectIdentifier | OctetList | PostalAddress | SecurityDescriptor | Sid
				typeof(System.DateTime),  // GeneralizedTime | UtcTime
				typeof(long), // LargeInteger
			});

		/// <summary>
		/// Attribute names read by CreateUser. Every public constant here also lands in
		/// UserAttributeNames, so adding one widens the property list FindUser requests.
		/// </summary>
		public static class UserAttributes
		{
			public const string ObjectGuid           = "objectGuid";           // [type: OctedString] AD -> Object object-Guid
			public const string ObjDistName          = "distinguishedName";
			public const string ObjectSid            = "objectSid";            // [type: OctetString] AD -> Object object-Sid 
			public const string UserPrincipalName    = "userPrincipalName";    // AD -> Person user-Principal-Name
			public const string SAMAccountName       = "sAMAccountName";       // AD -> Person sAM-Account-Name
			public const string GivenName            = "givenName";            // AD -> Person given-Name
			public const string OtherName            = "middleName";           // AD -> Person other-Name
			public const string Surname              = "sn";                   // AD -> Person surname
			public const string Title                = "title";                // AD -> Person title
			public const string Description          = "description";          // AD -> Person description
			public const string EMailAddresses       = "mail";                 // AD -> Person E-Mail-Addresses
			public const string TelephoneNumber      = "telephoneNumber";      // AD -> Person telephoneNumber
			public const string PhoneMobilePrimary   = "mobile";               // AD -> Person Phone-Mobile-Primary
			public const string FacsimileTelephoneNumber = "facsimileTelephoneNumber"; // AD -> Person Facsimile-Telephone-Number
			public const string Manager              = "manager";              // AD -> Person manager
			public const string Company              = "company";              // AD -> OrganizationalPerson company
			public const string Department           = "department";           // AD -> OrganizationalPerson department
		}

		/// <summary>
		/// Rebuilt by reflection on every access, as an array of the constant string values of
		/// UserAttributes.
		/// </summary>
		public static string[] UserAttributeNames => typeof(UserAttributes).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public).Select(fieldInfo => (string)fieldInfo.GetRawConstantValue()).ToArray();

		#endregion

		/// <summary>
		/// Signature for the static Create methods, which take exactly these parameters;
		/// mappedAttributes and syntaxMap are passed straight on to ReadMappedAttributes.
		/// </summary>
		public delegate OVResultElement	ElementCreationMethod(	  SearchResult                                      searchResult,
																  System.Collections.Generic.IEnumerable<string>    mappedAttributes = null,
																  Dictionary<string, ActiveDirectorySyntax>         syntaxMap = null);

		public static OVResultUser CreateUser(	SearchResult                                  searchResult,
												System.Collections.Generic.IEnumerable<string>    mappedAttributes = null,
												Dictionary<string, ActiveDirectorySyntax>         syntaxMap        = null)
		{
			// Read once because both DistinguishedName and DomainName are derived from it.
			var distinguishedName = ReadSingleSearchResultString(searchResult, UserAttributes.ObjDistName);

			// UID calls .Value on the nullable GUID, so a result without a single 16-byte
			// objectGuid throws InvalidOperationException instead of yielding a user. Every other
			// property just stays null when its attribute is missing, multi-valued or of another
			// type. Strings arrive trimmed.
			OVResultUser user = new OVResultUser()
			{
				UID                    = ReadSingleSearchResultGuid(searchResult, UserAttributes.ObjectGuid).Value, // Domain -> Security Object object-GUID
				DistinguishedName      = distinguishedName,
				DomainName             = new DistinguishedName(distinguishedName).GetDomainName(),
				MappedAttributes       = ReadMappedAttributes(searchResult, mappedAttributes, syntaxMap),
				SID                    = ReadSingleSearchResultSid(searchResult, UserAttributes.ObjectSid),
				PrincipalName          = ReadSingleSearchResultString(searchResult, UserAttributes.UserPrincipalName),
				SAMAccountName         = ReadSingleSearchResultString(searchResult, UserAttributes.SAMAccountName),
				FirstName              = ReadSingleSearchResultString(searchResult, UserAttributes.GivenName),
				MiddleName             = ReadSingleSearchResultString(searchResult, UserAttributes.OtherName),
				LastName               = ReadSingleSearchResultString(searchResult, UserAttributes.Surname),
				Position               = ReadSingleSearchResultString(searchResult, UserAttributes.Title),
				Description            = ReadSingleSearchResultString(searchResult, UserAttributes.Description),
				Email                  = ReadSingleSearchResultString(searchResult, UserAttributes.EMailAddresses),
				Phone                  = ReadSingleSearchResultString(searchResult, UserAttributes.TelephoneNumber),
				Mobile                 = ReadSingleSearchResultString(searchResult, UserAttributes.PhoneMobilePrimary),
				Fax                    = ReadSingleSearchResultString(searchResult, UserAttributes.FacsimileTelephoneNumber),
				Manager                = ReadSingleSearchResultString(searchResult, UserAttributes.Manager),
				Company                = ReadSingleSearchResultString(searchResult, UserAttributes.Company),
				Department             = ReadSingleSearchResultString(searchResult, UserAttributes.Department),
			};

			return user;
		}

		public OVResultUser FindUserBySID(SecurityIdentifier sid)
		{
			// The filter term uses the SID's "S-1-..." string form from
			// SecurityIdentifier.ToString.
			return FindUser($"{UserAttributes.ObjectSid}={sid}");
		}

		public OVResultUser FindUserByEmail(string email)
		{
			// Escaping makes special characters in the address match literally; "a*b@x" becomes
			// "mail=a\2ab@x" instead of a wildcard search.
			return FindUser($"{UserAttributes.EMailAddresses}={EscapeFilterValue(email)}");
		}

		/// <summary>
		/// ANDs the caller's term with the person, user and sAMAccountType conditions. It also adds
		/// a negated bitwise-AND match that drops objects whose userAccountControl has bit value 2
		/// set. The search loads only the UserAttributeNames properties.
		/// </summary>
		private OVResultUser FindUser(string filter)
		{
			// Filter example: (&(objectCategory=person)(objectClass=user)(sAMAccountType=805306368)()
			// https://msdn.microsoft.com/en-us/library/office/aa746475.aspx,  samAccountType
			using ( DirectorySearcher searcher = new DirectorySearcher(m_DirectoryEntry, $"(&(objectCategory=person)(objectClass=user)(sAMAccountType=805306368)(!(userAccountControl:1.2.840.113556.1.4.803:=2))({filter}))", UserAttributeNames) )
			{
				// FindOne yields only the first match, so further objects matching the same SID or
				// address are ignored; it yields null when none match.
				var userSearchResult = searcher.FindOne();
				if ( userSearchResult != null )
				{
					// No mapped attributes are passed, so the returned user's MappedAttributes is
					// null.
					return CreateUser(userSearchResult);
				}
				else
				{
					return null;
				}
			}
		}

		#region ComputerAttributes

		/// <summary>
		/// Attribute names read by CreateComputer; like UserAttributes, every public constant here
		/// is also picked up by ComputerAttributeNames.
		/// </summary>
		public static class ComputerAttributes
		{
			public const string ObjectGuid               = "objectGuid";              // [type: OctedString] AD -> Object object-Guid
			public const string ObjDistName              = "distinguishedName";
			public const string ObjectSid                = "objectSid";               // [type: OctetString] AD -> Object object-Sid
			public const string DNSHostName              = "dNSHostName";             // AD -> Device computer-DNS-Host-Name
			public const string CommonName               = "cn";                      // AD -> Device computer-Common-Name
			public const string Description              = "description";             // AD -> Person description
			public const string OperatingSystem          = "operatingSystem";         // AD -> Computer operating-System
			public const string OperatingSystemVersion   = "operatingSystemVersion";  // AD -> Computer operating-System-Version
			public const string OperatingSystemServicePack = "operatingSystemServicePack";  // AD -> Computer operating-System-Service-Pack
			public const string ManagedBy                = "managedBy";               // AD -> Device computer-Managed-By
			public const string Location                 = "location";                // AD -> Device computer-Location
		}

		/// <summary>
		/// Rebuilt by reflection on every access from the ComputerAttributes constants.
		/// </summary>
		public static string[] ComputerAttributeNames => typeof(ComputerAttributes).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public).Select(fieldInfo => (string)fieldInfo.GetRawConstantValue()).ToArray();

		#endregion

		/// <summary>
		/// Fills an inventory item flagged as an AD computer. The SID, GUID and mapped-attribute
		/// handling matches CreateUser, including the exception when objectGuid is unusable.
		/// </summary>
		public static OVResultInventoryItem CreateComputer(	SearchResult                                  searchResult,
															System.Collections.Generic.IEnumerable<string>    mappedAttributes = null,
															Dictionary<string, ActiveDirectorySyntax>         syntaxMap        = null)
		{
			// Read ahead because it feeds both OperatingSystem and the DeviceTypeStdId decision.
			var operatingSystem = ReadSingleSearchResultString(searchResult, ComputerAttributes.OperatingSystem);
			var distinguishedName = ReadSingleSearchResultString(searchResult, ComputerAttributes.ObjDistName);

			// DeviceTypeStdId is Server when operatingSystem contains "server" in any case, e.g.
			// "Windows Server Datacenter". Otherwise it is Computer, which includes a missing
			// operating system.
			OVResultInventoryItem computer = new OVResultInventoryItem
			{
				IsADComputer           = true,
				IsADPrinter            = false,
				UID                    = ReadSingleSearchResultGuid(searchResult, ComputerAttributes.ObjectGuid).Value, // Domain -> Security Object object-GUID
				DistinguishedName      = distinguishedName,
				DomainName             = new DistinguishedName(distinguishedName).GetDomainName(),
				MappedAttributes       = ReadMappedAttributes(searchResult, mappedAttributes, syntaxMap),
				SID                    = ReadSingleSearchResultSid(searchResult, ComputerAttributes.ObjectSid),
				DnsName                = ReadSingleSearchResultString(searchResult, ComputerAttributes.DNSHostName),
				Name                   = ReadSingleSearchResultString(searchResult, ComputerAttributes.CommonName),
				Description            = ReadSingleSearchResultString(searchResult, ComputerAttributes.Description),
				OperatingSystem        = operatingSystem,
				OperatingSystemVersion = ReadSingleSearchResultString(searchResult, ComputerAttributes.OperatingSystemVersion),
				OperatingSystemServicePack = ReadSingleSearchResultString(searchResult, ComputerAttributes.OperatingSystemServicePack),
				ManagedBy              = ReadSingleSearchResultString(searchResult, ComputerAttributes.ManagedBy),
				Location               = ReadSingleSearchResultString(searchResult, ComputerAttributes.Location),
				DeviceTypeStdId        = operatingSystem != null && operatingSystem.IndexOf("server", System.StringComparison.OrdinalIgnoreCase) != -1 ? InvType.Default.Server : InvType.Default.Computer,
			};

			return computer;
		}

		#region PrinterAttributes

		public static class PrinterAttributes
		{
			public const string ObjectGuid = "objectGuid";          // [type: OctetString] AD -> Object object-Guid
			public const string ObjDistName = "distinguishedName";
			public const string PortName = "portName";              // [type: CaseIgnoreList] AD -> Print-Queue port-Name
			public const string PrinterName = "printerName";        // AD -> Print-Queue printer-Name
			public const string Description = "description";        // AD -> Print-Queue description
			public const string ManagedBy = "managedBy";            // AD -> Device computer-Managed-By
			public const string Location = "location";              // AD -> Device computer-Location
		}

		/// <summary>
		/// Rebuilt by reflection on every access from the PrinterAttributes constants.
		/// </summary>
		public static string[] PrinterAttributeNames => typeof(PrinterAttributes).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public).Select(fieldInfo => (string)fieldInfo.GetRawConstantValue()).ToArray();

		#endregion
		/// <summary>
		/// Fills an inventory item flagged as an AD printer. No SID is read, and DnsName and
		/// HostAddresses come from the portName values rather than from dedicated attributes.
		/// </summary>
		public static OVResultInventoryItem CreatePrinter(	SearchResult                                  searchResult,
															System.Collections.Generic.IEnumerable<string>    mappedAttributes = null,
															Dictionary<string, ActiveDirectorySyntax>         syntaxMap        = null)
		{
			var distinguishedName = ReadSingleSearchResultString(searchResult, PrinterAttributes.ObjDistName);
			// Computed before the port loop because host names in portName are matched against it.
			var domainName = new DistinguishedName(distinguishedName).GetDomainName();

			// AD has issues with original dns name.

			string dnsName = null;
			// Created only when the first address parses, so HostAddresses stays null rather than
			// empty when no port is an IP literal.
			List<IPAddress> hostAddresses = null;
			if ( searchResult.Properties.Contains(PrinterAttributes.PortName) )
			{
				foreach ( string port in searchResult.Properties[PrinterAttributes.PortName] )
				{
					if ( IPAddress.TryParse(port, out IPAddress address) )
					{
						if ( hostAddresses == null )
						{
							hostAddresses = new List<IPAddress>();
						}
						hostAddresses.Add(address);
					}
					// dNSHostName tend to be not filled so try to extract it from port name: "printer01.corp.example".
					else if ( System.Uri.CheckHostName(port) == System.UriHostNameType.Dns && port.EndsWith("."+domainName, System.StringComparison.OrdinalIgnoreCase) && dnsName == null )
					{
						// The dnsName == null test in the condition keeps the first qualifying
						// port; later ones are skipped.
						dnsName = port;
					}
				}
			}

			// HostAddresses wraps each parsed address in its own HostAddress entry and stays null
			// when none were found.
			OVResultInventoryItem computer = new OVResultInventoryItem
			{
				IsADComputer           = false,
				IsADPrinter            = true,
				UID                    = ReadSingleSearchResultGuid(searchResult, PrinterAttributes.ObjectGuid).Value, // Domain -> Security Object object-GUID
				DistinguishedName      = distinguishedName,
				DomainName             = domainName,
				MappedAttributes       = ReadMappedAttributes(searchResult, mappedAttributes, syntaxMap),
				DnsName                = dnsName,
				Name                   = ReadSingleSearchResultString(searchResult, PrinterAttributes.PrinterName),
				Description            = ReadSingleSearchResultString(searchResult, PrinterAttributes.Description),
				ManagedBy              = ReadSingleSearchResultString(searchResult, PrinterAttributes.ManagedBy),
				Location               = ReadSingleSearchResultString(searchResult, PrinterAttributes.Location),
				DeviceTypeStdId        = InvType.Default.NetworkPrinter,
				HostAddresses          = hostAddresses?.Select(_ipAddress => new OVResultInventoryItem.HostAddress() { IPAddress = _ipAddress }).ToArray()
			};

			return computer;
		}

		#region IDisposable Support

		/// <summary>
		/// Explicit interface implementation, so disposal goes through IDisposable, e.g. a using
		/// statement. Nulling the field makes a second call do nothing.
		/// </summary>
		void System.IDisposable.Dispose()
		{
			if ( m_DirectoryEntry != null )
			{
				m_DirectoryEntry.Dispose();
				m_DirectoryEntry = null;
			}
		}
		#endregion

		#region Helper Methods

		/// <summary>
		/// Replaces backslash, asterisk, both parentheses and NUL with a backslash and their
		/// two-digit hex code, so they match literally in a filter value. For example, "(a)"
		/// becomes "\28a\29". Null stays null.
		/// </summary>
		private static string EscapeFilterValue(string value)
		{
			if ( value == null ) { return null; }

			// Capacity starts at the input length; each escaped character adds two more, and the
			// builder grows as needed.
			var builder = new System.Text.StringBuilder(value.Length);
			foreach ( char character in value )
			{
				switch ( character )
				{
					case '\\': builder.Append("\\5c"); break;
					case '*':  builder.Append("\\2a"); break;
					case '(':  builder.Append("\\28"); break;
					case ')':  builder.Append("\\29"); break;
					case '\0': builder.Append("\\00"); break;
					default:   builder.Append(character); break;
				}
			}
			return builder.ToString();
		}

		private static string ReadSingleSearchResultString(SearchResult searchResult, string valueName)
		{
			// Trims surrounding whitespace. Null means the attribute is absent, multi-valued or
			// not a string.
			return (ReadSingleSearchResultValue(searchResult, valueName, typeof(string)) as string)?.Trim();
		}

		private static string ReadSingleSearchResultSid(SearchResult searchResult, string valueName)
		{
			// The binary SID is parsed from offset 0 into its "S-1-..." string form.
			byte[] value = ReadSingleSearchResultValue(searchResult, valueName, typeof(byte[])) as byte[];
			if ( value == null ) { return null; }
			return (new SecurityIdentifier(value, 0)).ToString();
		}

		private static System.Guid? ReadSingleSearchResultGuid(SearchResult searchResult, string valueName)
		{
			byte[] value = ReadSingleSearchResultValue(searchResult, valueName, typeof(byte[])) as byte[];
			// Only a 16-byte array becomes a Guid; any other length gives null, and CreateUser,
			// CreateComputer and CreatePrinter then throw on .Value.
			if ( value == null || value.Length != 16 ) { return null; }
			return new System.Guid(value);
		}

		/// <summary>
		/// Returns a value only when the attribute exists with exactly one entry whose runtime type
		/// equals expectedType exactly. A multi-valued attribute, such as several mail entries,
		/// gives null just as a missing one does.
		/// </summary>
		private static object ReadSingleSearchResultValue(SearchResult searchResult, string valueName, System.Type expectedType)
		{
			if ( searchResult.Properties.Contains(valueName) )
			{
				ResultPropertyValueCollection values = searchResult.Properties[valueName];
				if ( values != null )
				{
					if ( values.Count == 1 )
					{
						object value = values[0];
						// Mono's DirectorySearcher hands every attribute over as UTF-8 decoded text, which loses bytes from 0x80 up; the real bytes are read again through the entry's LDAP connection.
						if ( value is string && expectedType == typeof(byte[]) ) { DirectoryEntry entry = searchResult.GetDirectoryEntry(); dynamic Internal(string name) => typeof(DirectoryEntry).GetProperty(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(entry); value = ((sbyte[])Internal("conn").Read(Internal("Fdn"), new[] { valueName }).getAttribute(valueName).ByteValue).Select(b => (byte)b).ToArray(); }
						// Re-checks after a possible re-read, so a value of the wrong type still
						// yields null instead of a miscast.
						if ( value != null && value.GetType() == expectedType )
						{
							return value;
						}
					}
				}
			}
			return null;
		}

		/// <summary>
		/// For each requested name present with at least one value, keeps the values of
		/// ActiveDirectoryTypes and converts binary ones to text where it can. It returns one
		/// MappedAttribute per surviving name, or null when attributeNames is null or nothing
		/// survives.
		/// </summary>
		private static OVResultElement.MappedAttribute[] ReadMappedAttributes(	SearchResult								searchResult,
																				System.Collections.Generic.IEnumerable<string>	attributeNames,
																				Dictionary<string, ActiveDirectorySyntax>	syntaxMap)
		{
			Dictionary<string, object[]> entries = null;

			if ( attributeNames == null )
			{
				return null;
			}

			foreach ( string attributeName in attributeNames )
			{
				if ( searchResult.Properties.Contains(attributeName) == false )
				{
					continue;
				}

				ResultPropertyValueCollection values = searchResult.Properties[attributeName];
				if ( values == null || values.Count <= 0 )
				{
					continue;
				}

				object[] array = new object[values.Count];
				values.CopyTo(array, 0);
				// An attribute whose values are all of other types, or null, ends up empty here
				// and is skipped entirely.
				array = array.Where(_attribute => _attribute != null && ActiveDirectoryTypes.Contains(_attribute.GetType())).ToArray();
				if ( array.Length == 0 )
				{
					continue;
				}

				for ( int arrayIndex = 0; arrayIndex < array.Length; arrayIndex++ )
				{
					try
					{
						// Only byte arrays are converted. When the map is missing or lacks the
						// name, the syntax is the enum default, so the bytes stay raw unless the
						// name is objectGuid.
						if ( array[arrayIndex] is byte[] value )
						{
							ActiveDirectorySyntax syntax = ActiveDirectorySyntax.CaseExactString;
							if ( syntaxMap != null )
							{
								syntaxMap.TryGetValue(attributeName, out syntax);
							}

							// objectGuid is recognised by name, case-insensitively, whatever the
							// map says, and formatted with braces ("B") as
							// "{xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx}".
							if ( string.Compare(attributeName, UserAttributes.ObjectGuid, true) == 0 && value.Length == 16 )
							{
								array[arrayIndex] = new System.Guid(value).ToString("B");
							}
							else if ( syntax == ActiveDirectorySyntax.Sid )
							{
								array[arrayIndex] = new SecurityIdentifier(value, 0).ToString();
							}
							else if ( syntax == ActiveDirectorySyntax.SecurityDescriptor )
							{
								// Security descriptors become SDDL text covering every section.
								ActiveDirectorySecurity security = new ActiveDirectorySecurity();
								security.SetSecurityDescriptorBinaryForm(value);
								array[arrayIndex] = security.GetSecurityDescriptorSddlForm(AccessControlSections.All);
							}
						}
					}
					catch ( System.Exception ex )
					{
						// A failed conversion is logged and leaves that value as raw bytes; the
						// remaining values and attributes are still processed.
						Log.Exception("Failed to convert attribute.", ex);
					}

				}

				if ( entries == null )
				{
					// Case-insensitive keys make names such as "Mail" and "mail" share one entry,
					// with the later one in attributeNames overwriting the earlier.
					entries = new Dictionary<string, object[]>(System.StringComparer.OrdinalIgnoreCase);
				}
				entries[attributeName] = array;
			}

			if ( entries == null )
			{
				return null;
			}

			return entries.Select(_entry => new OVResultElement.MappedAttribute() { Name = _entry.Key, Values = _entry.Value }).ToArray();
		}

		#endregion
	}
}
