/*
 * Adapts the generic DbEngine to Microsoft SQL Server. It supplies SqlClient connections, commands
 * and parameters, and builds connection strings from DbConnectionParams. Before a script runs, it
 * prefixes the script with a marker line and strips #EXACT directive lines. It queries
 * SERVERPROPERTY to describe the server and to pick a database size limit. Static helpers test
 * connections, enumerate servers and list databases; the database helpers open their own
 * short-lived engine on "master" and dispose it.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Sql;
using System.Data;
using System.Data.Common;


namespace Seldeza.Library.Data.Sql
{
	public class SqlEngine : DbEngine
	{
		/// <summary>
		/// Fixed first line that PreExecuteScript writes at the top of every processed script; a
		/// script that already starts with it is passed through unchanged.
		/// </summary>
		private static readonly string OptimizedScriptMarker = "-- Optimized: {D29ED3BA-3BB1-47F6-AA08-9005AB1EC02F}";

		private static class Commands
		{
			/// <summary>
			/// Scalar queries used by GetDatabaseSizeLimit, which casts their results to int and
			/// string.
			/// </summary>
			public static readonly string GetEngineEdition = "SELECT SERVERPROPERTY ( 'EngineEdition' )";
			public static readonly string GetProductVersion = "SELECT SERVERPROPERTY ( 'ProductVersion' )";
		}
		
		private static class Patterns
		{
			/// <summary>
			/// Matches a whole line holding only "#EXACT", an optional word, and trailing spaces,
			/// semicolons or carriage returns; for example "  #exact foo;" matches once Multiline
			/// and IgnoreCase are applied.
			/// </summary>
			public static readonly string Exact = "^\\s*#EXACT\\s*(\\w*)[\\s;]*\\r*$";
		}


		public SqlEngine() : base(new SqlDialect())
		{
		}
		
		public SqlEngine(DbConnectionParams connectionParams) : base(new SqlDialect(), connectionParams)
		{
		}

		public SqlEngine(string connectionString) : base(new SqlDialect(), connectionString)
		{
		}
		
		public SqlEngine(string server, string database) : this(new DbConnectionParams(server, database))
		{
		}

		public SqlEngine(string server, string database, string user, string password) : this(new DbConnectionParams(server, database, user, password))
		{
		}


		protected override DbConnection CreateConnection()
		{
			return new SqlConnection();
		}

		protected override DbCommand CreateCommand()
		{
			return new SqlCommand();
		}

		protected override DbParameter CreateParameter()
		{
			return new SqlParameter();
		}

		/// <summary>
		/// Maps the provider-neutral type to its SqlDbType; any DbDataType without a case falls
		/// through to the initial BigInt.
		/// </summary>
		protected override DbParameter CreateParameter(string name, DbDataType dbType)
		{
			var tp = SqlDbType.BigInt;

			switch(dbType)
			{
				case DbDataType.Boolean: tp = SqlDbType.Bit; break;
					
				case DbDataType.TinyInt: tp = SqlDbType.TinyInt; break;
				case DbDataType.SmallInt: tp = SqlDbType.SmallInt; break;
				case DbDataType.Int: tp = SqlDbType.Int; break;
				case DbDataType.BigInt: tp = SqlDbType.BigInt; break;

				case DbDataType.Real: tp = SqlDbType.Real; break;
				case DbDataType.Float: tp = SqlDbType.Float; break;
				case DbDataType.Decimal: tp = SqlDbType.Decimal; break;

				case DbDataType.Char: tp = SqlDbType.Char; break;
				case DbDataType.NChar: tp = SqlDbType.NChar; break;
				case DbDataType.Text: tp = SqlDbType.Text; break;
				case DbDataType.NText: tp = SqlDbType.NText; break;
				case DbDataType.VarChar: tp = SqlDbType.VarChar; break;
				case DbDataType.NVarChar: tp = SqlDbType.NVarChar; break;

				case DbDataType.DateTime: tp = SqlDbType.DateTime; break;
				case DbDataType.DateTime2: tp = SqlDbType.DateTime2; break;
				case DbDataType.SmallDateTime: tp = SqlDbType.SmallDateTime; break;
				case DbDataType.Date: tp = SqlDbType.Date; break;
				case DbDataType.Time: tp = SqlDbType.Time; break;
				case DbDataType.DateTimeOffset: tp = SqlDbType.DateTimeOffset; break;
				case DbDataType.Timestamp: tp = SqlDbType.Timestamp; break;

				case DbDataType.Money: tp = SqlDbType.Money; break;
				case DbDataType.SmallMoney: tp = SqlDbType.SmallMoney; break;

				case DbDataType.Binary: tp = SqlDbType.Binary; break;
				case DbDataType.VarBinary: tp = SqlDbType.VarBinary; break;
				case DbDataType.Image: tp = SqlDbType.Image; break;

				case DbDataType.Uid: tp = SqlDbType.UniqueIdentifier; break;
				case DbDataType.Variant: tp = SqlDbType.Variant; break;
				case DbDataType.Xml: tp = SqlDbType.Xml; break;
				case DbDataType.Udt: tp = SqlDbType.Udt; break;
			}

			return new SqlParameter(name, tp);
		}

		protected override DbConnectionStringBuilder CreateConnectionStringBuilder(DbConnectionParams connectionParams)
		{
			var builder = new SqlConnectionStringBuilder();

			// An empty server means the local default instance ".", and an empty database means
			// "master".
			builder.DataSource = string.IsNullOrEmpty(connectionParams.Server) ? "." : connectionParams.Server;
			builder.InitialCatalog = string.IsNullOrEmpty(connectionParams.Database) ? "master" : connectionParams.Database;

			// With no user name, Windows integrated security is used and the password is ignored.
			if(string.IsNullOrEmpty(connectionParams.User))
			{
				builder.IntegratedSecurity = true;
			}
			else
			{
				builder.IntegratedSecurity = false;

				builder.UserID = connectionParams.User;
				builder.Password = connectionParams.Password;
			}

			// Pool and packet sizes are copied only when set, so unset values keep the builder's
			// defaults.
			if(connectionParams.MinPoolSize != null)
			{
				builder.MinPoolSize = (int)connectionParams.MinPoolSize;
			}

			if(connectionParams.MaxPoolSize != null)
			{
				builder.MaxPoolSize = (int)connectionParams.MaxPoolSize;
			}

			if(connectionParams.PacketSize != null)
			{
				builder.PacketSize = (int)connectionParams.PacketSize;
			}

			// Default leaves Pooling at the builder's own setting; otherwise Enabled turns it on
			// and any other mode turns it off.
			if(connectionParams.PoolMode != DbPoolMode.Default)
			{
				builder.Pooling = (connectionParams.PoolMode == DbPoolMode.Enabled);
			}

			return builder;
		}
		
		public override Func<DbEngine> NewInstanceFunc()
		{
			// The lambda captures this and reads ConnectionString each time it is invoked, so
			// every call yields a new engine with the current string.
			return () => new SqlEngine(ConnectionString);
		}

		public override void ClearPool()
		{
			// The cast requires Connection to be a SqlConnection, which CreateConnection provides.
			SqlConnection.ClearPool((SqlConnection)Connection);
		}
		
		public static void ClearAllPools()
		{
			SqlConnection.ClearAllPools();
		}

		/// <summary>
		/// Returns "" for null or empty input. A marked script skips all processing, so running a
		/// script through here twice does not repeat base processing or add a second marker.
		/// </summary>
		protected override string PreExecuteScript(string script)
		{
			if(string.IsNullOrEmpty(script))
			{
				return "";
			}

			if(script.StartsWith(OptimizedScriptMarker))
			{
				return script;
			}

			script = base.PreExecuteScript(script);

			var scriptBuilder = new StringBuilder();
			scriptBuilder.AppendFormat("{0}\r\n\r\n", OptimizedScriptMarker);
			// Multiline makes ^ and $ apply per line. The \n after a matched line is not consumed,
			// so the directive line is left blank rather than joined to the next line.
			script = Regex.Replace(script, Patterns.Exact, "", RegexOptions.Multiline | RegexOptions.IgnoreCase);
			scriptBuilder.Append(script);

			return scriptBuilder.ToString();
		}

		public override string GetServerInfoString()
		{
			try
			{
				// Maps the product version prefix to a release year. An unmatched version gives an
				// empty year, producing a double space before the edition.
				return ExecuteScalar
				(
@"SELECT

																																																																																					'Microsoft SQL Server ' +
																																																																																				CASE 
																																																																								WHEN CONVERT(VARCHAR(128), SERVERPROPERTY ('productversion')) like '8%' THEN '2000'
																																																																								WHEN CONVERT(VARCHAR(128), SERVERPROPERTY ('productversion')) like '9%' THEN '2005'
																																																																								WHEN CONVERT(VARCHAR(128), SERVERPROPERTY ('productversion')) like '10.0%' THEN '2008'
																																																																								WHEN CONVERT(VARCHAR(128), SERVERPROPERTY ('productversion')) like '10.5%' THEN '2008 R2'
																																																																								WHEN CONVERT(VARCHAR(128), SERVERPROPERTY ('productversion')) like '11%' THEN '2012'
																																																																								WHEN CONVERT(VARCHAR(128), SERVERPROPERTY ('productversion')) like '12%' THEN '2014'
																																																																								WHEN CONVERT(VARCHAR(128), SERVERPROPERTY ('productversion')) like '13%' THEN '2016'     
																																																																								WHEN CONVERT(VARCHAR(128), SERVERPROPERTY ('productversion')) like '14%' THEN '2017' 
																																																																								WHEN CONVERT(VARCHAR(128), SERVERPROPERTY ('productversion')) like '15%' THEN '2019' 
																																																																								ELSE ''
																																																																						END + 
																																			' ' + CAST ( SERVERPROPERTY('Edition') AS varchar) +
																																			', Level: ' + CAST ( SERVERPROPERTY('ProductLevel') AS varchar ) +
																																			', Version: '+ CAST ( SERVERPROPERTY('ProductVersion') AS varchar )"
				).ToString("Microsoft SQL Server");
			}
			catch
			{
				// Any failure, such as missing permissions or a lost connection, yields only the
				// bare product name.
				return "Microsoft SQL Server";
			}
		}
		
		public override long GetDatabaseSizeLimit()
		{
			// Only engine editions 1 and 4 get a limit; every other edition returns -1.
			var engineEdition = (int)ExecuteScalar(Commands.GetEngineEdition);
			switch(engineEdition)
			{
				case 1:
				case 4:
				{
					if(engineEdition == 1)
					{
						return DbSize.Limit2GB;
					}

					// For edition 4 the limit depends on the version string: "8.x" gives 2 GB,
					// "9.x" or "10.0.x" gives 4 GB, and "10.50.1600.1" (Major 10, Minor 50) or
					// anything newer gives 10 GB. A string that Version cannot parse throws.
					var versionString = (string)ExecuteScalar(Commands.GetProductVersion);
					var version = new Version(versionString);

					if(version.Major == 8)
					{
						return DbSize.Limit2GB;
					}
					else if(version.Major == 9 || (version.Major == 10 && version.Minor < 50))
					{
						return DbSize.Limit4GB;
					}
					else
					{
						return DbSize.Limit10GB;
					}
				}
			}
			
			return -1;
		}

		/// <summary>
		/// Clamps DateTime values into the range SqlDateTime can hold. For example,
		/// DateTime.MinValue is replaced by SqlDateTime.MinValue.Value instead of being sent out of
		/// range. Non-DateTime values and null pass through unchanged.
		/// </summary>
		protected override object NormalizeParamValue(object value)
		{
			if((value != null) && (value is DateTime))
			{
				var dt = (DateTime)value;
				var minDate = SqlDateTime.MinValue;

				if(dt < minDate.Value)
				{
					minDate = SqlDateTime.MinValue;
					return minDate.Value;
				}

				var dt2 = (DateTime)value;
				var maxDate = SqlDateTime.MaxValue;

				if(dt2 > maxDate.Value)
				{
					maxDate = SqlDateTime.MaxValue;
					return maxDate.Value;
				}
			}

			return value;
		}

		public static SqlServerVersion DecodeServerVersion(Version version)
		{
			// Major 8 and anything outside 9 to 15 return Unknown. Under major 10, minor 0 is 2008
			// and any other minor, such as 50, is 2008 R2.
			switch(version.Major)
			{
				case 9:
					return SqlServerVersion.SQL2005;
				case 10:
					return (version.Minor == 0 ? SqlServerVersion.SQL2008 : SqlServerVersion.SQL2008R2);
				case 11:
					return SqlServerVersion.SQL2012;
				case 12:
					return SqlServerVersion.SQL2014;
				case 13:
					return SqlServerVersion.SQL2016;
				case 14:
					return SqlServerVersion.SQL2017;
				case 15:
					return SqlServerVersion.SQL2019;
			}

			return SqlServerVersion.Unknown;
		}

		public static SqlServerVersion DecodeServerVersion(DbEngine engine)
		{
			// A null engine returns Unknown instead of reading ServerVersion.
			return (engine == null ? SqlServerVersion.Unknown : DecodeServerVersion(engine.ServerVersion));
		}

		/// <summary>
		/// Builds and disposes an engine and returns null on success. Any exception from
		/// construction or disposal is returned instead of thrown, so callers check the result for
		/// null.
		/// </summary>
		public static Exception TestConnection(DbConnectionParams connectionParams)
		{
			try
			{
				using (var engine = new SqlEngine(connectionParams))
				{
					return null;
				}
			}
			catch(Exception e)
			{
				return e;
			}
		}

		public static Exception TestConnection(string connectionString)
		{
			try
			{
				using (var engine = new SqlEngine(connectionString))
				{
					return null;
				}
			}
			catch (Exception e)
			{
				return e;
			}
		}

		public static bool IsDatabaseExists(DbConnectionParams connectionParams, string database)
		{
			// Works through a separate engine on "master", so the target database need not exist
			// to be looked up.
			using (var engine = new SqlEngine(new DbConnectionParams(connectionParams, "master")))
			{
				return engine.Schema.HasDatabase(database);
			}
		}

		public static bool IsSystemDatabase(DbConnectionParams connectionParams, string database)
		{
// Lists master, model, msdb, tempdb and any database flagged as a distributor. It compares names
// through UPPER on both sides, so "MSDB" matches msdb.
const string cmd =
"SELECT * FROM \r\n" +
"							( SELECT dtb.name AS dbname\r\n" +
"								FROM master.sys.databases AS dtb\r\n" +
"								WHERE ( CAST ( CASE WHEN dtb.name in ( 'master', 'model', 'msdb', 'tempdb' ) THEN 1 ELSE dtb.is_distributor END AS bit ) = 1 )\r\n" +
"							) AS sub\r\n" +
"							WHERE UPPER ( dbname ) = UPPER ( {0} )";

			using (var engine = new SqlEngine(new DbConnectionParams(connectionParams, "master")))
			{
				// The trimmed name is passed to QueryScalar for the {0} placeholder; a null
				// database throws at Trim. Any returned row means the name is a system database.
				return engine.QueryScalar<string>(cmd, database.Trim()).Count > 0;
			}
		}
		
		public static SqlServerInfo[] GetServers()
		{
			var results = new List<SqlServerInfo>();

			try
			{
				// Instances are enumerated over the network. Any failure is swallowed and yields
				// an empty array, and a DBNull column becomes an empty string through ToString.
				var table = SqlDataSourceEnumerator.Instance.GetDataSources();

				foreach(DataRow row in table.Rows)
				{
					var serverName = row["ServerName"].ToString();
					var instanceName = row["InstanceName"].ToString();
					var version = row["Version"].ToString();
					
					results.Add(new SqlServerInfo(serverName, instanceName, version));
				}
			}
			catch
			{
			}
			
			return results.ToArray();
		}

		public static string[] GetDatabases(DbConnectionParams connectionParams)
		{
			var results = new List<string>();

			using (var engine = new SqlEngine(new DbConnectionParams(connectionParams, "master")))
			{
				// The dialect supplies the query; only the first column of each row is read as a
				// database name.
				var cmd = engine.Dialect.GetDatabaseNamesCommand();

				using (var rdr = engine.ExecuteQuery(cmd))
				{
					while(rdr.Read())
					{
						results.Add(rdr[0].ToString());
					}
				}
			}

			return results.ToArray();
		}
	}
}
