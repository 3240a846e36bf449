/*
 * Reports the current Windows user's names, domain, SID and admin or system role. GetUserName
 * calls GetUserNameEx with a 64-character buffer. If the call fails with MORE_DATA, it retries
 * once with the size that call reported. It logs any exception and returns null. The name
 * properties pass different EXTENDED_NAME_FORMAT values, and some fall back to Environment values
 * when the result is null.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Text;

namespace Garlazo.Tools
{
	public static class CurrentUserInfo
	{
		[DllImport("secur32.dll", CharSet=CharSet.Auto, SetLastError=true)]
		extern private static bool GetUserNameEx(int NameType, StringBuilder lpBuffer, ref uint lpnSize);

		private static string GetUserName(int format)
		{
			try
			{
				uint nSize=64;
				StringBuilder sb=new StringBuilder((int)nSize);

				if(GetUserNameEx(format, sb, ref(nSize)))
					return(nSize>0)? sb.ToString(): null;

				if(Marshal.GetLastWin32Error()!=(int)WinErr.MORE_DATA)
					return(null);

				// A reported size of 4096 or more throws, and the catch below logs that and
				// returns null.
				if(nSize>=4096)
					throw new Exception(string.Format("The received username is {0} chars long.", nSize));

				sb=new StringBuilder((int)nSize);
				return(GetUserNameEx(format, sb, ref(nSize)))? sb.ToString(): null;
			}
			catch(Exception ex)
			{
				Log.Exception(string.Format("Failed to retrieve user name (format={0}).", format), ex);
				return(null);
			}
		}

		public static bool MemberOfDomain { get { return(ActiveDirectoryUID!=null); } }

		/// <summary>
		/// Null is returned unless the unique-id form parses as a GUID, and MemberOfDomain treats
		/// that null as not being in a domain.
		/// </summary>
		public static Guid? ActiveDirectoryUID { get { Guid guid; return(Guid.TryParse(GetUserName((int)EXTENDED_NAME_FORMAT.NameUniqueId), out guid))? (Guid?)(guid): null; } }

		public static string Name { get { return(Environment.UserName); } }

		public static string FullName { get { return(GetUserName((int)EXTENDED_NAME_FORMAT.NameDnsDomain)??Environment.UserDomainName+"\\"+Environment.UserName); } }

		/// <summary>
		/// Returns the part before the first backslash of the DNS-domain form, or
		/// Environment.UserDomainName when there is no result or no backslash.
		/// </summary>
		public static string DomainDnsName { get { var ret=GetUserName((int)EXTENDED_NAME_FORMAT.NameDnsDomain); var domain=ret?.IndexOf('\\')??-1; return(domain==-1)? Environment.UserDomainName: ret.Substring(0, domain); } }

		public static string UserPrincipalName { get { return(GetUserName((int)EXTENDED_NAME_FORMAT.NameUserPrincipal)); } }

		public static string DisplayName { get { return(GetUserName((int)EXTENDED_NAME_FORMAT.NameDisplay)); } }

		public static SecurityIdentifier SID { get { using(var identity=WindowsIdentity.GetCurrent()) try{ return(identity.User); }catch(NotImplementedException){ return(new SecurityIdentifier("S-1-22-1-"+identity.Token)); } } } // Mono: WindowsIdentity.User is not implemented; the Unix user's SID (S-1-22-1-uid, Token is the uid there)

		public static bool IsAdmin { get { using(var identity=WindowsIdentity.GetCurrent()) return(new WindowsPrincipal(identity).IsInRole(WindowsBuiltInRole.Administrator)); } }

		public static bool IsSystem { get { using(var identity=WindowsIdentity.GetCurrent()) return(identity.IsSystem); } }
	}
}
