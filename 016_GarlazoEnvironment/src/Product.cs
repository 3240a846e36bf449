/*
 * Holds process-wide product settings that the static constructor computes once. It reads the
 * setup package from the entry assembly's attribute and the installed and per-user UI cultures
 * from the registry, and it builds the version. For the server package it also takes an instance
 * name and service name from the command line. It then sets the UI culture for new threads and
 * starts logging. Because every property comes from that constructor, the first use of Product
 * runs the whole sequence, and a throw there leaves the type unusable.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;

using Microsoft.Win32;
using Garlazo.Tools;

namespace Garlazo.Environment{
	public static class Product{

		static Product(){
			var attrs = Assembly.GetEntryAssembly().GetCustomAttributes( typeof( OriginSetupPackageAttribute ), false );

			if( attrs == null || attrs.Length != 1 || !( attrs[ 0 ] is OriginSetupPackageAttribute ) ){
				throw new Exception( "The program assembly has no OriginSetupPackage attribute." );
			}

			ProductPackage = ( (OriginSetupPackageAttribute)attrs[ 0 ] ).Package;

			// Only the master package checks a per-user InstalledLanguage first; every package
			// then falls back to the machine-wide key.
			if( ProductPackage == SetupPackage.Master ){
				InstalledUICulture = (string)Registry.GetValue(
					string.Format( @"HKEY_CURRENT_USER\SOFTWARE\Garlazo\{0}", ProductPackage ),
					@"InstalledLanguage",
					null );
			}

			// A 64-bit process reads the Wow6432Node key directly, which is where a 32-bit
			// process's reads of that key are redirected, so both see the same value.
			if( InstalledUICulture == null ){
				InstalledUICulture = (string)Registry.GetValue( System.Environment.Is64BitProcess ?
					string.Format( @"HKEY_LOCAL_MACHINE\SOFTWARE\Wow6432Node\Garlazo\{0}", ProductPackage ) :
					string.Format( @"HKEY_LOCAL_MACHINE\SOFTWARE\Garlazo\{0}", ProductPackage ),
					@"InstalledLanguage",
					null );
			}

			// Fallback order is the registry value, then the current thread's UI culture, then
			// en-US; a thread culture of "de-DE" ends at en-US.
			if( !IsUICultureSupported( InstalledUICulture ) ){
				InstalledUICulture = Thread.CurrentThread.CurrentUICulture.Name;

				if( !IsUICultureSupported( InstalledUICulture ) ){
					InstalledUICulture = DefaultUICulture;
				}
			}

			// Must come after the InstalledUICulture steps, because LoadUserUICulture falls back
			// to it.
			UserUICulture = LoadUserUICulture();

			// The default only covers threads that have not set their own culture;
			// InitThreadCulture updates the current thread.
			CultureInfo.DefaultThreadCurrentUICulture = CultureInfo.ReadOnly( new CultureInfo( UserUICulture ) );

			InitThreadCulture();
			
			var ver = Assembly.GetExecutingAssembly().GetName().Version;
			Version = new Version( ver.Major, ver.Minor, ver.Build );

			if( ProductPackage == SetupPackage.Server ){

				var arguments = System.Environment.GetCommandLineArgs();

				// Starts at 1 to skip the program path. Both "/Instance=" and "-Instance=" match
				// case-insensitively, the two prefixes have equal length, and the last non-blank
				// value wins: "-instance= B2 " gives "B2".
				for( var i = 1; i < arguments.Length; ++i ){

					if( arguments[ i ].StartsWith( "/" + CommandLine.Instance + "=", StringComparison.OrdinalIgnoreCase ) ||
						arguments[ i ].StartsWith( "-" + CommandLine.Instance + "=", StringComparison.OrdinalIgnoreCase ) ){

						var val = arguments[ i ].Substring( ( "/" + CommandLine.Instance + "=" ).Length );

						if( !string.IsNullOrWhiteSpace( val ) ){
							InstanceName = val.Trim();
						}
					}
				}

				// Instance "B2" gives "Garlazo Server.B2". No instance gives "Garlazo Server".
				ServerServiceName = CreateGarlazoServerServiceName( InstanceName );
			}

			ReleaseInfo = Version.ToString();

			// A stored registry setting decides when it exists; otherwise the user's domain name
			// is compared case-insensitively with a fixed name.
			if( RegSettings.Common.EnhancedReleaseInfo.Exists() ?
				RegSettings.Common.EnhancedReleaseInfo.Get() :
				string.Compare( System.Environment.UserDomainName, @"fenrinex", true ) == 0 ){

				ReleaseInfo += " (" + File.GetLastWriteTime( Assembly.GetEntryAssembly().Location ).ToString( "g" );

				ReleaseInfo += ")";
			}

			// Runs last because DataFolder reads Product.InstanceName to build the log path.
			Log.Initialize( DataFolder.LogPath );
		}

		public const string CompanyName = "fenrinex.tv S.A.";
		public const string ProductName = "Garlazo";
		public const string AgentServiceName = "Garlazo Agent";
		public const string DefaultServerServiceName = "Garlazo Server";
		public const string ServerManagementServiceName = "Garlazo Server Management";

		public const string AgentUpgradeCode = "{F3913DC4-DAA7-4E57-B06C-47E662C0CBDA}";
		public const string MasterUpgradeCode = "{3EC4F4D1-7336-4AA4-B89C-334E8C29359A}";
		public const string ServerUpgradeCode = "{CA758E81-2E66-4F14-8D6D-C21FC9A83543}";

		public const string DefaultUICulture = "en-US";

		public static void Initialize( string startupLog = null ){
			if( startupLog != null ){
				// startupLog is placed directly before "OS=", so it should end with its own
				// separator.
				Log.Info(
					"Startup." +
					" Version=" + ReleaseInfo + "." +
					" Arguments=" + Garlazo.Tools.CommandLine.GetArguments() + "." +
					" " + startupLog +
					"OS=" + System.Environment.OSVersion.VersionString + "." +
					" Computer=" + LocalMachineInfo.FullName + "."
				);
			}
		}

		public static void InitThreadCulture(){
			if( string.Compare( Thread.CurrentThread.CurrentUICulture.Name, UserUICulture, true ) != 0 ){
				Thread.CurrentThread.CurrentUICulture = CultureInfo.ReadOnly( new CultureInfo( UserUICulture ) );
			}
		}

		/// <summary>
		/// UserUICulture is fixed at type initialization. A language saved by SaveUserUICulture
		/// therefore takes effect from the next start, although this method already returns it.
		/// </summary>
		public static string LoadUserUICulture(){

			var loadedLanguage = (string)Registry.GetValue( string.Format( @"HKEY_CURRENT_USER\SOFTWARE\Garlazo\{0}", ProductPackage ), @"Language", null );

			if( !IsUICultureSupported( loadedLanguage ) ){
				return InstalledUICulture;
			}

			return loadedLanguage;
		}

		public static void SaveUserUICulture( string userUICulture ){

			if( !IsUICultureSupported( userUICulture ) ){
				throw new ArgumentException( "Culture not supported" );
			}

			Registry.SetValue( string.Format( @"HKEY_CURRENT_USER\SOFTWARE\Garlazo\{0}", ProductPackage ), @"Language", userUICulture );
		}

		public static SetupPackage ProductPackage { get; }

		/// <summary>
		/// Builds a new case-insensitive set on each call, so "PL-pl" counts as supported.
		/// </summary>
		public static HashSet<string> SupportedUICultures{
			get{
				return new HashSet<string>( new string[]{ DefaultUICulture, "pl-PL" }, StringComparer.OrdinalIgnoreCase );
			}
		}

		public static string InstalledUICulture { get; }
		public static string UserUICulture { get; }

		public static bool IsUICultureSupported( string culture ){
			return SupportedUICultures.Contains( culture );
		}

		public static Version Version { get; }
		/// <summary>
		/// Null unless the server package received a non-blank instance argument; ServerServiceName
		/// is null for the other packages.
		/// </summary>
		public static string InstanceName { get; }
		public static string ServerServiceName { get; }
		public static string ReleaseInfo { get; }

		public static string GetProductUrl(){
			// Chooses by the current thread's UI culture, case-insensitively: only "pl-PL" gets
			// the second return value, and any other culture gets the first.
			if( string.Compare( Thread.CurrentThread.CurrentUICulture.Name, "pl-PL", true ) != 0 ){
				return "https://www.garlazo.com/";
			}

			return "https://www.garlazo.com/pl/";
		}

		public static string GetContactUrl(){
			if( string.Compare( Thread.CurrentThread.CurrentUICulture.Name, "pl-PL", true ) != 0 ){
				return "https://www.garlazo.com/contact/";
			}

			return "https://www.garlazo.com/pl/kontakt/";
		}

		public static string GetKnowledgebaseUrl(){
			if( string.Compare( Thread.CurrentThread.CurrentUICulture.Name, "pl-PL", true ) != 0 ){
				return "https://help.garlazo.com/";
			}

			return "https://help.garlazo.com/pl/";
		}

		public static string GetChangelogUrl(){
			if( string.Compare( Thread.CurrentThread.CurrentUICulture.Name, "pl-PL", true ) != 0 ){
				return "https://help.garlazo.com/cat/changelog";
			}

			return "https://help.garlazo.com/pl/baza-wiedzy/lista-zmian";
		}

		public static string CreateGarlazoServerServiceName( string instanceName ){
			return DefaultServerServiceName + ( string.IsNullOrWhiteSpace( instanceName ) ? "" : ( "." + instanceName.Trim() ) );
		}

		public static class CommandLine{
			public const string Instance = nameof( Instance );
			public const string FastStartup = nameof( FastStartup );
		}
	}
}
