/*
 * Describes a SQL Server endpoint by server name, optional instance name and version. Display
 * text, equality and hashing all derive from the combined server\instance name, with equality
 * comparing the hash codes of that name plus the version text.
 */
using System;

namespace Seldeza.Library.Data.Sql {
	public class SqlServerInfo {
		public string ServerName { get; set; }
		public string InstanceName { get; set; }
		public Version ServerVersion { get; set; }

		public string FullName {
			get {
				if ( string.IsNullOrEmpty( InstanceName ) ) {
					return ServerName;
				}
				// For example, server "db1" with instance "sql" gives "db1\sql", while a null or
				// empty instance gives just "db1".
				return string.Format( "{0}\\{1}", ServerName, InstanceName );
			}
		}

		public SqlServerInfo() {
		}

		public SqlServerInfo( string serverName, string instanceName, Version serverVersion ) {
			ServerName = serverName;
			InstanceName = instanceName;
			ServerVersion = serverVersion;
		}

		public SqlServerInfo( string serverName, string instanceName, string serverVersion ) {
			ServerName = serverName;
			InstanceName = instanceName;
			// A null or unparsable version string, such as "abc", leaves ServerVersion null
			// instead of failing construction.
			try {
				ServerVersion = new Version( serverVersion );
			}
			catch {
				ServerVersion = null;
			}
		}

		public override string ToString() {
			return FullName;
		}

		public override bool Equals( object obj ) {
			return obj is SqlServerInfo && GetHashCode() == obj.GetHashCode();
		}

		public override int GetHashCode() {
			return string.Format( "{0} {1}", FullName, ServerVersion != null ? ServerVersion.ToString() : "" ).GetHashCode();
		}
	}
}
