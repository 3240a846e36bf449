/*
 * Finds and creates the folders where program data is kept. There is a machine-wide folder under
 * CommonApplicationData, named per server instance, and a per-user folder under
 * LocalApplicationData, each with fixed subfolders. Service accounts default to the machine-wide
 * folder and other accounts to the per-user one. While a folder under the previous name exists and
 * the new one does not, every getter keeps using the previous folder, and a service process's
 * static constructor schedules the rename for the next reboot. Reading the per-user folder also
 * links it into the machine-wide folder with a "$name.localdata" junction, which GetAllDataPaths
 * lists back.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Text.RegularExpressions;

namespace Garlazo.Environment{
	public static class DataFolder{
		public const string ServerName = "Server";
		public const string MasterName = "Master";
		public const string AgentName = "Agent";
		public const string SystemMonitorName = "SystemMonitor";
		public const string LogsName = "Logs";

		[DllImport( "kernel32.dll", SetLastError = true, CharSet = CharSet.Auto )]
		static extern bool MoveFileEx( string lpExistingFileName, string lpNewFileName, uint dwFlags );

		/// <summary>
		/// The pattern has no anchors, so it matches a junction name such as "$user1.localdata"
		/// anywhere inside a longer string, including a full path.
		/// </summary>
		public static readonly Regex JunctionFolderNameRegex = new Regex( @"\$.*\.localdata" );

		static DataFolder(){
			try{
				string commonDataPath;
				string prevCommonDataPath;

				// The delay-until-reboot flag only registers the rename, and the folder keeps its
				// old name until restart. Until then GetCommonDataPath keeps returning true and
				// callers keep using the previous folder. Exceptions are swallowed, so type
				// initialization cannot fail here.
				if( IsServiceProcess() && GetCommonDataPath( out commonDataPath, out prevCommonDataPath ) ){
					MoveFileEx( prevCommonDataPath, commonDataPath, 4 /* MOVEFILE_DELAY_UNTIL_REBOOT */ );
				}
			}catch{ }
		}

		/// <summary>
		/// True for the LocalSystem, LocalService and NetworkService accounts; this decides between
		/// the machine-wide and per-user folders throughout the class.
		/// </summary>
		private static bool IsServiceProcess(){
			using( var wi = WindowsIdentity.GetCurrent() ){
				try{
				return wi.User.IsWellKnown( WellKnownSidType.LocalSystemSid ) ||
					wi.User.IsWellKnown( WellKnownSidType.LocalServiceSid ) ||
					wi.User.IsWellKnown( WellKnownSidType.NetworkServiceSid );
				}catch( NotImplementedException ){ return false; } // Mono: WindowsIdentity.User is not implemented; no service account there, so the per-user folder
			}
		}

		/// <summary>
		/// True only when the previous-name folder exists and the new-name folder does not, meaning
		/// a rename is pending; callers then use prevCommonDataPath. With Product.InstanceName
		/// "B2", both names get a ".B2" suffix, so each server instance has its own folder.
		/// </summary>
		private static bool GetCommonDataPath( out string commonDataPath, out string prevCommonDataPath ){
			var baseCommonDataPath = System.Environment.GetFolderPath( System.Environment.SpecialFolder.CommonApplicationData );
			commonDataPath = Path.Combine( baseCommonDataPath, Product.InstanceName == null ? "Garlazo" : ( "Garlazo." + Product.InstanceName ) );
			prevCommonDataPath = Path.Combine( baseCommonDataPath, Product.InstanceName == null ? @"Fabrikam Soft\talvavan" : ( @"Fabrikam Soft\talvavan." + Product.InstanceName ) );

			return Directory.Exists( prevCommonDataPath ) && !Directory.Exists( commonDataPath );
		}

		private static string GetLocalDataPath(){
			return Path.Combine( System.Environment.GetFolderPath( System.Environment.SpecialFolder.LocalApplicationData ), "Garlazo" );
		}

		/// <summary>
		/// Lists existing folders only and creates nothing. Key "" is the machine-wide folder, and
		/// each "$*.localdata" subfolder is keyed by its name. A non-service caller's own per-user
		/// folder is added under its junction name when no junction of that name was listed. Keys
		/// compare case-insensitively.
		/// </summary>
		public static Dictionary<string, string> GetAllDataPaths(){
			var dataPathMap = new Dictionary<string, string>( StringComparer.OrdinalIgnoreCase );

			string commonDataPath;
			string prevCommonDataPath;
			if( GetCommonDataPath( out commonDataPath, out prevCommonDataPath ) ){
				commonDataPath = prevCommonDataPath;
			}

			if( Directory.Exists( commonDataPath ) ){
				dataPathMap.Add( string.Empty, commonDataPath );

				var commonDataDirectory = new DirectoryInfo( commonDataPath );
				
				foreach( var junctionDirectory in commonDataDirectory.GetDirectories( @"$*.localdata" ) ){
					dataPathMap.Add( junctionDirectory.Name, junctionDirectory.FullName );
				}
			}

			if( !IsServiceProcess() ){
				var localDataUserName = @"$" + Path.GetFileName( System.Environment.GetFolderPath( System.Environment.SpecialFolder.UserProfile ) ) + ".localdata";

				if( !dataPathMap.ContainsKey( localDataUserName ) ){
					var localDataPath = GetLocalDataPath();

					if( Directory.Exists( localDataPath ) ){
						dataPathMap.Add( localDataUserName, localDataPath );
					}
				}
			}

			return dataPathMap;
		}
		

		/// <summary>
		/// Returns the previous-name folder while a rename is pending, without creating anything;
		/// otherwise it creates the new folder if needed.
		/// </summary>
		public static string CommonDataPath{
			get{
				string commonDataPath;
				string prevCommonDataPath;

				if( GetCommonDataPath( out commonDataPath, out prevCommonDataPath ) ){
					return prevCommonDataPath;
				}

				return Directory.CreateDirectory( commonDataPath ).FullName;
			}
		}

		public static bool CommonDataPathExist{
			get{
				string commonDataPath;
				string prevCommonDataPath;

				if( GetCommonDataPath( out commonDataPath, out prevCommonDataPath ) ){
					return true;
				}

				return Directory.Exists( commonDataPath );
			}
		}

		/// <summary>
		/// Creates the per-user folder. If the machine-wide folder exists but has no junction for
		/// this user, it starts "cmd /C mklink /J" to link it there. The process is not awaited and
		/// failures are ignored, so the per-user path is returned either way. A profile folder
		/// named user1 gives "$user1.localdata".
		/// </summary>
		public static string LocalDataPath{
			get{
				var localDataPath = Directory.CreateDirectory( GetLocalDataPath() ).FullName;

				try{
					string commonDataPath;
					string prevCommonDataPath;

					if( GetCommonDataPath( out commonDataPath, out prevCommonDataPath ) ){
						commonDataPath = prevCommonDataPath;
					}

					if( Directory.Exists( commonDataPath ) ){

						var junctionPath = Path.Combine( commonDataPath, @"$" + Path.GetFileName( System.Environment.GetFolderPath( System.Environment.SpecialFolder.UserProfile ) ) + ".localdata" );

						if( !Directory.Exists( junctionPath ) ){
							var startInfo = new ProcessStartInfo(
								"cmd",
								"/C \"mklink /J \"" + junctionPath + "\" \"" + localDataPath + "\"\"" );

							startInfo.UseShellExecute = false;
							startInfo.CreateNoWindow = true;

							using( var p = System.Diagnostics.Process.Start( startInfo ) ){
							}
						}
					}
				}catch{}

				return localDataPath;
			}
		}

		public static string DefaultDataPath{
			get{
				if( !IsServiceProcess() ){
					return LocalDataPath;
				}else{
					return CommonDataPath;
				}
			}
		}

		/// <summary>
		/// Each getter creates its folder on every read. Server, Agent and SystemMonitor sit under
		/// the machine-wide folder; Master sits under the per-user one, whose read may also create
		/// the junction.
		/// </summary>
		public static string ServerPath => Directory.CreateDirectory( Path.Combine( CommonDataPath, ServerName ) ).FullName;
		public static string MasterPath => Directory.CreateDirectory( Path.Combine( LocalDataPath, MasterName ) ).FullName;
		public static string AgentPath => Directory.CreateDirectory( Path.Combine( CommonDataPath, AgentName ) ).FullName;
		public static string SystemMonitorPath => Directory.CreateDirectory( Path.Combine( CommonDataPath, AgentName, SystemMonitorName ) ).FullName;

		/// <summary>
		/// LogPath follows DefaultDataPath, so service and desktop processes log to different
		/// folders; the last two paths nest under ServerPath.
		/// </summary>
		public static string LogPath => Directory.CreateDirectory( Path.Combine( DefaultDataPath, LogsName ) ).FullName;
		public static string UpdatesPath => Directory.CreateDirectory( Path.Combine( ServerPath, "Updates" ) ).FullName;
		public static string MailNotificationsPath => Directory.CreateDirectory( Path.Combine( ServerPath, "Mail Notifications" ) ).FullName;
	}
}
