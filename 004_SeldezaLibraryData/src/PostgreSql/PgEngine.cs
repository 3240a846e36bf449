using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Data.Common;

using Npgsql;
using NpgsqlTypes;

namespace Seldeza.Library.Data.PostgreSql {
	/// <summary>
	/// PostgreSQL engine that supplies Npgsql objects and rewrites setup scripts so creation
	/// statements are skipped when their object already exists.
	/// </summary>
	public class PgEngine : DbEngine {
		/// <summary>
		/// Pattern of a marker indicated that the script was optimized with the NormalizeScriptNonExactPart method.
		/// </summary>
		private const string OptimizedScriptMarker = "-- Optimized: {DD67A4D0-422D-48b2-A3AF-6777E363B77D}";

		/// <summary>
		/// Regex patterns.
		/// </summary>
		static class Patterns {
			// Regex patterns. 
			public const string Exact = "^\\s*#EXACT\\s*(\\w*)[\\s;]*\\r*$";
			public const string Language = "CREATE\\s+\\w+\\s+LANGUAGE\\s+(\\w+)\\s*;";
			public const string Function = "CREATE\\s+FUNCTION";
			/// <summary>
			/// Names must be plain word characters, optionally in double quotes. Schema-qualified
			/// names such as a.b do not match and are left unwrapped. With Singleline, .+? runs
			/// across lines up to the first semicolon.
			/// </summary>
			public const string Table = "CREATE\\s+TABLE\\s+\\\"?(\\w+)\\\"?\\s*\\(.+?;";
			public const string View = "CREATE\\s+VIEW";
			public const string Sequence = "CREATE\\s+SEQUENCE\\s+\\\"?(\\w+)\\\"?\\s*.+?;";
			public const string AddConstraint = "ALTER\\s+TABLE\\s+ONLY\\s+\\\"?(\\w+)\\\"?\\s+ADD CONSTRAINT\\s+\\\"?(\\w+)\\\"?\\s+.+?;" + "|" +
				"ALTER\\s+TABLE\\s+\\\"?(\\w+)\\\"?\\s+ADD CONSTRAINT\\s+\\\"?(\\w+)\\\"?\\s+.+?;";
			public const string Index = "CREATE\\s+INDEX\\s+\\\"?(\\w+)\\\"?\\s+ON\\s+\\\"?(\\w+)\\\"?\\s+.+?;";
			public const string UniqueIndex = "CREATE\\s+UNIQUE\\s+INDEX\\s+\\\"?(\\w+)\\\"?\\s+ON\\s+\\\"?(\\w+)\\\"?\\s+.+?;";
			public const string Trigger = "CREATE\\s+TRIGGER\\s+\\\"?(\\w+)\\\"?\\s+[^;]+\\s+ON\\s+\\\"?(\\w+)\\\"?\\s+.+?;";
			public const string Type = "CREATE\\s+TYPE\\s+\\\"?(\\w+)\\\"?\\s+AS\\s*\\(.+?;";
			public const string CommentOnColumn = "COMMENT\\s+ON\\s+COLUMN\\s+\\\"?(\\w+)\\\"?\\s*.\\s*\\\"?(\\w+)\\\"?\\s+IS+\\s+'.*?'\\s*;";
			public const string CommentOnTable = "COMMENT\\s+ON\\s+TABLE\\s+\\\"?(\\w+)\\\"?\\s+IS+\\s+'.*?'\\s*;";
			// Square brackets replacement
			public const string LeftSquareBracketReplacement = "${$";
			public const string RightSquareBracketReplacement = "$}$";
		}

		/// <summary>
		/// Initializes an instance of the <see cref="PgEngine"/> class.
		/// </summary>
		public PgEngine()
			: base(new PgDialect()) {
		}

		/// <summary>
		/// Initializes an instance of the <see cref="PgEngine"/> class.
		/// </summary>
		/// <param name="connectionParams"></param>
		public PgEngine(DbConnectionParams connectionParams)
			: base(new PgDialect(), connectionParams) {
		}

		/// <summary>
		/// Initializes an instance of the <see cref="PgEngine"/> class.
		/// </summary>
		/// <param name="connectionString"></param>
		public PgEngine(string connectionString)
			: base(new PgDialect(), connectionString) {
		}

		/// <summary>
		/// Initializes an instance of the <see cref="PgEngine"/> class.
		/// </summary>
		public PgEngine(string server, string database, string user, string password)
			: this(new DbConnectionParams(server, database, user, password)) {
		}

		/// <summary>
		/// Initializes an instance of the <see cref="PgEngine"/> class.
		/// </summary>
		public PgEngine(string server, int port, string database, string user, string password)
			: this(new DbConnectionParams(server, port, database, user, password, DbPoolMode.Default)) {
		}

		#region Overrides.

		/// <summary>
		/// Creates a schema.
		/// </summary>
		/// <returns></returns>
		protected override Data.Schema.DbSchema CreateSchema() {
			return new PgSchema(this);
		}

		/// <summary>
		/// Creates a connection.
		/// </summary>
		/// <returns></returns>
		protected override DbConnection CreateConnection() {
			return new NpgsqlConnection();
		}

		/// <summary>
		/// Creates a command.
		/// </summary>
		/// <returns></returns>     
		protected override DbCommand CreateCommand() {
			return new NpgsqlCommand();
		}

		/// <summary>
		/// Creates a parameter.
		/// </summary>
		/// <returns></returns>     
		protected override DbParameter CreateParameter() {
			return new NpgsqlParameter();
		}

		protected override DbParameter CreateParameter(string name, DbDataType dbType) {
			NpgsqlDbType nativeType;

			switch (dbType) {
				case DbDataType.Boolean:
					nativeType = NpgsqlDbType.Boolean;
					break;

				// PostgreSQL has no one-byte integer, so TinyInt widens to smallint.
				case DbDataType.TinyInt:
				case DbDataType.SmallInt:
					nativeType = NpgsqlDbType.Smallint;
					break;

				case DbDataType.Int:
					nativeType = NpgsqlDbType.Integer;
					break;

				case DbDataType.BigInt:
					nativeType = NpgsqlDbType.Bigint;
					break;

				case DbDataType.Real:
					nativeType = NpgsqlDbType.Real;
					break;

				case DbDataType.Float:
					nativeType = NpgsqlDbType.Double;
					break;

				case DbDataType.Decimal:
					nativeType = NpgsqlDbType.Numeric;
					break;

				// PostgreSQL has no separate national character types, so the N variants share the
				// plain mappings.
				case DbDataType.Char:
				case DbDataType.NChar:
					nativeType = NpgsqlDbType.Char;
					break;

				case DbDataType.Text:
				case DbDataType.NText:
					nativeType = NpgsqlDbType.Text;
					break;

				case DbDataType.VarChar:
				case DbDataType.NVarChar:
					nativeType = NpgsqlDbType.Varchar;
					break;

				case DbDataType.DateTime:
				case DbDataType.DateTime2:
				case DbDataType.SmallDateTime:
					nativeType = NpgsqlDbType.Timestamp;
					break;

				case DbDataType.Date:
					nativeType = NpgsqlDbType.Date;
					break;

				case DbDataType.Time:
					nativeType = NpgsqlDbType.Time;
					break;

				case DbDataType.DateTimeOffset:
					nativeType = NpgsqlDbType.TimestampTZ;
					break;

				// Timestamp maps to bytea, not to a date type. Date and time values go through
				// DateTime, DateTime2 or SmallDateTime.
				case DbDataType.Timestamp:
					nativeType = NpgsqlDbType.Bytea;
					break;

				// Money types map to numeric, so amounts keep exact decimal precision.
				case DbDataType.Money:
				case DbDataType.SmallMoney:
					nativeType = NpgsqlDbType.Numeric;
					break;

				case DbDataType.Binary:
				case DbDataType.VarBinary:
				case DbDataType.Image:
					nativeType = NpgsqlDbType.Bytea;
					break;

				case DbDataType.Uid:
					nativeType = NpgsqlDbType.Uuid;
					break;

				case DbDataType.Xml:
					nativeType = NpgsqlDbType.Xml;
					break;

				case DbDataType.Variant:
					nativeType = NpgsqlDbType.Bytea;
					break;

				// Any DbDataType not listed above throws, so a new enum member needs a case here.
				default:
					throw new DbDataException(String.Format(
						Properties.Resources.DataExceptionUnsupportedDataType,
						Enum.GetName(typeof(DbDataType), dbType)));
			}

			return new NpgsqlParameter(name, nativeType);
		}

		/// <summary>
		/// Creates a connection string builder.
		/// </summary>
		/// <returns></returns>
		protected override DbConnectionStringBuilder CreateConnectionStringBuilder(DbConnectionParams connectionParams) {
			var builder = new NpgsqlConnectionStringBuilder();

			// Server and port.
			builder.Host = String.IsNullOrEmpty(connectionParams.Server) ? "localhost" : connectionParams.Server;
			// Without an explicit port, Npgsql's default port applies.
			if (!connectionParams.IsDefaultPort) {
				builder.Port = connectionParams.Port.Value;
			}

			// Database.
			if (!String.IsNullOrEmpty(connectionParams.Database)) {
				builder.Database = connectionParams.Database;
			}
			else {
				// With no database given, the connection falls back to the postgres database.
				builder.Database = "postgres";
			}

			// User and password.
			if (!String.IsNullOrEmpty(connectionParams.User)) {
				builder.Username = connectionParams.User;
			}
			if (!String.IsNullOrEmpty(connectionParams.Password)) {
				builder.Password = connectionParams.Password;
			}

			// Pool settings.
			if (connectionParams.MinPoolSize.HasValue) {
				builder.MinPoolSize = connectionParams.MinPoolSize.Value;
			}
			if (connectionParams.MaxPoolSize.HasValue) {
				builder.MaxPoolSize = connectionParams.MaxPoolSize.Value;
			}
			// In Default mode, Pooling is left unset and Npgsql's own default applies.
			if (connectionParams.PoolMode != DbPoolMode.Default) {
				builder.Pooling = (connectionParams.PoolMode == DbPoolMode.Enabled);
			}

			return builder;
		}

		/// <summary>
		/// Returns a delegate that returns a new instance of the current DbEngine object.
		/// </summary>
		/// <returns>A delegate that returns a new instance of the current DbEngine object.</returns>
		public override Func<DbEngine> NewInstanceFunc() {
			return () => {
				// Each call builds a separate engine from the same connection string. No
				// connection is shared.
				return new PgEngine(this.ConnectionString);
			};
		}

		/// <summary>
		/// Gets the information about the server.
		/// </summary>
		/// <returns>Server information.</returns>
		public override string GetServerInfoString() {
			// Never throws; if the query fails, the plain product name is returned.
			try {
				return this.ExecuteScalar("SELECT version()").ToString("PostgreSQL");
			}
			catch {
				return "PostgreSQL";
			}
		}

		/// <summary>
		/// Clears ADO.NET connection pool.
		/// </summary>
		public override void ClearPool() {
			NpgsqlConnection.ClearPool((NpgsqlConnection)this.Connection);
		}

		/// <summary>
		/// Clears all connection pools.
		/// </summary>
		public static void ClearAllPools() {
			NpgsqlConnection.ClearAllPools();
		}

		/// <summary>
		/// Normalize the command.
		/// </summary>
		/// <param name="command">Command template.</param>
		/// <param name="parameters">Parameters.</param>
		/// <returns>Normalized command.</returns>
		protected override string NormalizeCommand(string command, DbParameter[] parameters) {
			// Normalize command first.
			command = base.NormalizeCommand(command, parameters);
			// Preserve any square brackets.
			return command.Replace("${$", "[").Replace("$}$", "]");
		}

		/// <summary>
		/// Script pre execution.
		/// </summary>
		/// <param name="script">Script.</param>
		protected override string PreExecuteScript(string script) {
			// Check whether "plpgsql" language is installed. If not - install it.
			try {
				// Any failure here is ignored, and the script is still processed.
				if (!((PgSchema)this.Schema).HasLanguage("plpgsql")) {
					this.ExecuteNonQuery("CREATE PROCEDURAL LANGUAGE plpgsql;");
				}
			}
			catch {
				// Just continue.
			}

			// Runs after the plpgsql check, so even an empty script triggers that check.
			if (String.IsNullOrEmpty(script)) 
				return "";

			// If the script is already optimized - just returns it.
			if (script.StartsWith(OptimizedScriptMarker))
				return script;

			// First, normalize the script.
			script = base.PreExecuteScript(script);

			StringBuilder sb = new StringBuilder();
			// The marker must come first in the result, because the check above uses StartsWith.
			sb.AppendFormat("{0}\r\n\r\n", OptimizedScriptMarker);

			// With Multiline, ^ and $ match per line, so a marker must sit alone on its own line.
			// The \r* lets CRLF line endings match.
			Regex re = new Regex(Patterns.Exact, RegexOptions.Multiline | RegexOptions.IgnoreCase);
			if (!re.IsMatch(script)) {
				sb.Append(NormalizeScriptNonExactPart(script));
				sb.AppendLine();
				sb.AppendLine();

				return sb.ToString();
			}

			int start = -1;
			bool exact = false;

			foreach (Match match in re.Matches(script)) {
				// The flag is set only when a marker does not start exactly where the previous one
				// ended. Each part is emitted with the flag of the marker before it.
				if (match.Index != start) {
					if (start > 0 || match.Index > 0) {
						int from = Math.Max(start, 0);
						string part = script.Substring(from, match.Index - from).Trim();
						if (exact) {
							sb.Append(part);
						}
						else {
							sb.Append(NormalizeScriptNonExactPart(part));
						}
						sb.AppendLine();
						sb.AppendLine();
					}

					// A bare "#EXACT" or "#EXACT ON" copies the following part verbatim; any other
					// word, such as "#EXACT OFF", sends it through NormalizeScriptNonExactPart.
					// Example: "#EXACT off" gives exact = false.
					exact = ((match.Groups.Count == 1
						|| String.IsNullOrEmpty(match.Groups[1].Value.Trim()))
						|| match.Groups[1].Value.Trim().Equals("ON", StringComparison.InvariantCultureIgnoreCase));
				}
				// The next part starts right after the marker line, so the marker text itself is
				// never copied to the output.
				start = match.Index + match.Length;
			}

			// Last part of the SQL script.  
			if (start < script.Length) {
				string part = script.Substring(start).Trim();
				if (exact) {
					sb.Append(part);
				}
				else {
					sb.Append(NormalizeScriptNonExactPart(part));
				}
				sb.AppendLine();
				sb.AppendLine();
			}

			return sb.ToString();
		}

		/// <summary>
		/// Normalizes SQL script's non exact part with adding smart IF EXISTS checks.
		/// </summary>
		/// <param name="script">Script.</param>
		private string NormalizeScriptNonExactPart(string script) {
			try {
				string s = script;
				// The surrounding GO lines put each #IF ... #ENDIF block in its own batch,
				// separate from the statements around it.
				s = Regex.Replace(s, Patterns.Language, (match) => {
					return Environment.NewLine + "GO" + Environment.NewLine +
						"#IF NOT EXISTS ( SELECT * FROM pg_catalog.pg_language WHERE lanname = '" + match.Groups[1].Value + "' )" + Environment.NewLine +
						"#THEN" + Environment.NewLine +
						match.Value.Trim() + Environment.NewLine +
						"#ENDIF" + Environment.NewLine +
						"GO" + Environment.NewLine;
				}, RegexOptions.IgnoreCase | RegexOptions.Singleline);

				// Functions and views need no existence check, because CREATE OR REPLACE redefines
				// them. Text already written as CREATE OR REPLACE does not match this pattern.
				s = Regex.Replace(s, Patterns.Function, "CREATE OR REPLACE FUNCTION", RegexOptions.IgnoreCase | RegexOptions.Singleline);

				// IF NOT EXISTS.
				s = Regex.Replace(s, Patterns.Table, (match) => {
					// PostgreSQL truncates identifiers to 63 characters, so a 70-character name is
					// stored as its first 63. The existence check compares against that same
					// prefix.
					return Environment.NewLine + "GO" + Environment.NewLine +
						"#IF NOT EXISTS ( SELECT * FROM information_schema.tables WHERE table_name = SUBSTR ( '" + match.Groups[1].Value + "', 1, 63 ) AND table_type = 'BASE TABLE' AND table_schema NOT IN ('pg_catalog', 'information_schema') )" + Environment.NewLine +
						"#THEN" + Environment.NewLine +
						match.Value.Trim() + Environment.NewLine +
						"#ENDIF" + Environment.NewLine +
						"GO" + Environment.NewLine;
				}, RegexOptions.IgnoreCase | RegexOptions.Singleline);

				s = Regex.Replace(s, Patterns.View, "CREATE OR REPLACE VIEW", RegexOptions.IgnoreCase | RegexOptions.Singleline);

				// IF NOT EXISTS.
				s = Regex.Replace(s, Patterns.Sequence, (match) => {
					return Environment.NewLine + "GO" + Environment.NewLine +
						"#IF NOT EXISTS ( SELECT * FROM information_schema.sequences WHERE sequence_name = SUBSTR ( '" + match.Groups[1].Value + "', 1, 63 ) AND sequence_schema NOT IN ('pg_catalog', 'information_schema') )" + Environment.NewLine +
						"#THEN" + Environment.NewLine +
						match.Value.Trim() + Environment.NewLine +
						"#ENDIF" + Environment.NewLine +
						"GO" + Environment.NewLine;
				}, RegexOptions.IgnoreCase | RegexOptions.Singleline);

				// IF NOT EXISTS.
				s = Regex.Replace(s, Patterns.AddConstraint, (match) => {
					// AddConstraint is an alternation. The ONLY form fills groups 1 and 2, and the
					// plain form fills groups 3 and 4. Whichever pair is empty is replaced by the
					// other.
					string table = String.IsNullOrEmpty(match.Groups[1].Value) ? match.Groups[3].Value : match.Groups[1].Value;
					string constraint = String.IsNullOrEmpty(match.Groups[2].Value) ? match.Groups[4].Value : match.Groups[2].Value;
					return Environment.NewLine + "GO" + Environment.NewLine +
						"#IF NOT EXISTS ( SELECT * FROM information_schema.table_constraints WHERE table_name = SUBSTR ( '" + table + "', 1, 63 ) AND constraint_name = SUBSTR ( '" + constraint + "', 1, 63 ) AND constraint_schema NOT IN ('pg_catalog', 'information_schema') )" + Environment.NewLine +
						"#THEN" + Environment.NewLine +
						match.Value.Trim() + Environment.NewLine +
						"#ENDIF" + Environment.NewLine +
						"GO" + Environment.NewLine;
				}, RegexOptions.IgnoreCase | RegexOptions.Singleline);

				// IF NOT EXISTS.
				foreach (var pattern in new string[] { Patterns.Index, Patterns.UniqueIndex }) {
					s = Regex.Replace(s, pattern, (match) => {
						return Environment.NewLine + "GO" + Environment.NewLine +
							"#IF NOT EXISTS ( SELECT * FROM pg_catalog.pg_indexes WHERE indexname = SUBSTR ( '" + match.Groups[1].Value + "', 1, 63 ) AND tablename = SUBSTR ( '" + match.Groups[2].Value + "', 1, 63 ) AND schemaname NOT IN ('pg_catalog', 'information_schema') )" + Environment.NewLine +
							"#THEN" + Environment.NewLine +
							match.Value.Trim() + Environment.NewLine +
							"#ENDIF" + Environment.NewLine +
							"GO" + Environment.NewLine;
					}, RegexOptions.IgnoreCase | RegexOptions.Singleline);
				}

				// IF NOT EXISTS.
				s = Regex.Replace(s, Patterns.Trigger, (match) => {
					return Environment.NewLine + "GO" + Environment.NewLine +
						"#IF NOT EXISTS ( SELECT * FROM information_schema.triggers WHERE trigger_name = SUBSTR ( '" + match.Groups[1].Value + "', 1, 63 ) AND event_object_table = SUBSTR ( '" + match.Groups[2].Value + "', 1, 63 ) AND trigger_schema NOT IN ('pg_catalog', 'information_schema') )" + Environment.NewLine +
						"#THEN" + Environment.NewLine +
						match.Value.Trim() + Environment.NewLine +
						"#ENDIF" + Environment.NewLine +
						"GO" + Environment.NewLine;
				}, RegexOptions.IgnoreCase | RegexOptions.Singleline);

				// IF NOT EXISTS.
				s = Regex.Replace(s, Patterns.Type, (match) => {
					return Environment.NewLine + "GO" + Environment.NewLine +
						"#IF NOT EXISTS ( SELECT * FROM pg_catalog.pg_type WHERE typname = '" + match.Groups[1].Value + "' )" + Environment.NewLine +
						"#THEN" + Environment.NewLine +
						match.Value.Trim() + Environment.NewLine +
						"#ENDIF" + Environment.NewLine +
						"GO" + Environment.NewLine;
				}, RegexOptions.IgnoreCase | RegexOptions.Singleline);

				// IF EXISTS.
				s = Regex.Replace(s, Patterns.CommentOnColumn, (match) => {
					// Uses IF EXISTS rather than IF NOT EXISTS, since a comment can only be set on
					// a column that is already there. ILIKE makes the name match case-insensitive.
					return Environment.NewLine + "GO" + Environment.NewLine +
						"#IF EXISTS ( SELECT * FROM information_schema.columns WHERE table_name ILIKE '" + match.Groups[1].Value + "' AND column_name ILIKE '" + match.Groups[2].Value + "' )" + Environment.NewLine +
						"#THEN" + Environment.NewLine +
						match.Value.Trim() + Environment.NewLine +
						"#ENDIF" + Environment.NewLine +
						"GO" + Environment.NewLine;
				}, RegexOptions.IgnoreCase | RegexOptions.Singleline);

				// Table comments are not checked. They only get a trailing GO so they run as their
				// own batch.
				s = Regex.Replace(s, Patterns.CommentOnTable, (match) => {
					return String.Format("{0}\r\nGO", match.Value.Trim());
				}, RegexOptions.IgnoreCase | RegexOptions.Singleline);

				// Remove block comments.
				s = Regex.Replace(s, @"/\*[^\\].*?\*/", "", RegexOptions.IgnoreCase | RegexOptions.Singleline);

				return s.Trim();
			}
			catch {
				// On any failure the part is returned as given, without IF checks.
				return script;
			}
		}
		#endregion

		#region Public methods.

		/// <summary>
		/// Replaces all square brackets by special replacements.
		/// </summary>
		/// <param name="s">String.</param>
		/// <returns>String with replaced brackets.</returns>
		public static string ReplaceSquareBrackets(string s) {
			// Use this on text whose brackets must reach the server as literal brackets after
			// NormalizeCommand.
			return s.Replace("[", Patterns.LeftSquareBracketReplacement).Replace("]", Patterns.RightSquareBracketReplacement);
		}

		/// <summary>
		/// Tests the connection.
		/// </summary>
		/// <param name="connectionParams">Connection parameters.</param>
		/// <returns>Error or null.</returns>
		public static Exception TestConnection(DbConnectionParams connectionParams) {
			try {
				// Any exception raised while creating or disposing the engine is returned to the
				// caller instead of thrown.
				using (var db = new PgEngine(connectionParams)) {
				}
				return null;
			}
			catch (Exception ex) {
				return ex;
			}
		}

		/// <summary>
		/// Tests the connection.
		/// </summary>
		/// <param name="connectionString">Connection string.</param>
		/// <returns>Error or null.</returns>
		public static Exception TestConnection(string connectionString) {
			try {
				using (var db = new PgEngine(connectionString)) {
				}
				return null;
			}
			catch (Exception ex) {
				return ex;
			}
		}

		/// <summary>
		/// Determines whether a database with the specified name exists in the database system.
		/// </summary>
		/// <param name="connectionParams">Connection parameters.</param>
		/// <param name="database">Database to find.</param>
		/// <returns><b>True</b> - a specified database is existing in the database system; otherwise - <b>false</b>.</returns>
		public static bool IsDatabaseExists(DbConnectionParams connectionParams, string database) {
			using (PgEngine db = new PgEngine(connectionParams)) {
				return db.Schema.HasDatabase(database);
			}
		}

		/// <summary>
		/// Determines whether a specified database in database system is system one.
		/// </summary>
		/// <param name="connectionParams">Connection parameters.</param>
		/// <param name="database">Database name.</param>
		/// <returns><b>True</b> - a specified database is system; otherwise - <b>false</b>.</returns>
		public static bool IsSystemDatabase(DbConnectionParams connectionParams, string database) {
			// Only a database named postgres counts as a system database, compared
			// case-insensitively after trimming, and only if it exists.
			return (IsDatabaseExists(connectionParams, database)
				&& String.Compare(database.Trim(), "postgres", true) == 0);
		}

		/// <summary>
		/// Returns an array comprising names of the databases in the PostgreSQL database system.
		/// </summary>
		/// <param name="connectionParams">Connection parameters.</param>
		/// <returns>An array comprising names of the databases.</returns>
		public static string[] GetDatabases(DbConnectionParams connectionParams) {
			List<string> lst = new List<string>();
			// The database name is cleared, so CreateConnectionStringBuilder substitutes postgres.
			using (PgEngine db = new PgEngine(new DbConnectionParams(connectionParams, (string)null))) {
				using (var rdr = db.ExecuteQuery(db.Dialect.GetDatabaseNamesCommand())) {
					while (rdr.Read()) {
						lst.Add(rdr.GetColumnValue(0).ToString((string)null));
					}
				}
			}

			return lst.ToArray();
		}

		#endregion
	}
}
