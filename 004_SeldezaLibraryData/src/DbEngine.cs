using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Seldeza.Library.Data.Properties;

namespace Seldeza.Library.Data
{
	/// <summary>
	/// A connection to one database through one SQL dialect. Commands are written with [brackets]
	/// and $MACROS$ and {0}-style argument places; the engine turns the arguments into parameters
	/// (or IN-lists), translates the macros and brackets for its dialect and runs the command in
	/// the current transaction.
	/// </summary>
	public abstract class DbEngine : IDisposable
	{
		#region Fields

		private Schema.DbSchema _schema;
		private DbTransaction _transaction;

		#endregion

		#region Properties

		/// <summary>
		/// Isolation level of transactions started without one.
		/// </summary>
		public static IsolationLevel DefaultIsoLevel { get; set; } = IsolationLevel.ReadCommitted;

		/// <summary>
		/// SQL dialect of the engine.
		/// </summary>
		public DbDialect Dialect { get; private set; }

		/// <summary>
		/// The open connection; null once disposed.
		/// </summary>
		public DbConnection Connection { get; private set; }

		/// <summary>
		/// Connection string the connection was opened with.
		/// </summary>
		public string ConnectionString { get; private set; }

		/// <summary>
		/// Schema inspection of the connected database.
		/// </summary>
		public Schema.DbSchema Schema
		{
			get { return _schema ?? (_schema = CreateSchema()); }
		}

		/// <summary>
		/// Name of the current database schema (substituted for $SCHEMA$), or null.
		/// </summary>
		public string CurrentSchema { get; protected set; }

		/// <summary>
		/// Remove characters that cannot be transported (control characters) from read and written text.
		/// </summary>
		public bool CheckCharacters { get; set; }

		/// <summary>
		/// Version of the database server.
		/// </summary>
		public Version ServerVersion
		{
			get
			{
				Match m = Regex.Match(Connection?.ServerVersion ?? string.Empty, @"\d+(\.\d+){0,3}");
				return m.Success ? new Version(m.Value.Contains('.') ? m.Value : m.Value + ".0") : new Version(0, 0);
			}
		}

		/// <summary>
		/// True while a transaction is open.
		/// </summary>
		public bool HasTransaction
		{
			get { return _transaction != null; }
		}

		/// <summary>
		/// Raised before and after each part of a script run by <see cref="ExecuteScript(string)"/>.
		/// </summary>
		public event EventHandler<DbScriptEventArgs> ScriptExecuting;

		/// <summary>
		/// Raised with the final text of each command before it runs; a handler may change the text.
		/// </summary>
		public event EventHandler<DbCreateCommandEventArgs> CommandCreating;

		#endregion

		#region Construction

		/// <summary>
		/// Engine of the dialect without a connection.
		/// </summary>
		protected DbEngine(DbDialect dialect)
		{
			if (dialect == null)
				throw new ArgumentNullException(nameof(dialect));
			Dialect = dialect;
			dialect.Engine = this;
		}

		/// <summary>
		/// Engine connected (opened) with the connection parameters.
		/// </summary>
		protected DbEngine(DbDialect dialect, DbConnectionParams connectionParams)
			: this(dialect)
		{
			Open(CreateConnectionStringBuilder(connectionParams).ConnectionString);
		}

		/// <summary>
		/// Engine connected (opened) with the connection string.
		/// </summary>
		protected DbEngine(DbDialect dialect, string connectionString)
			: this(dialect)
		{
			Open(connectionString);
		}

		private void Open(string connectionString)
		{
			ConnectionString = connectionString;
			DbConnection connection = CreateConnection();
			try
			{
				connection.ConnectionString = connectionString;
				connection.Open();
				Connection = connection;
				string schemaCommand = Dialect.CurrentSchemaCommand();
				if (!string.IsNullOrEmpty(schemaCommand))
					CurrentSchema = ExecuteScalar(schemaCommand).ToString(null);
			}
			catch (Exception ex)
			{
				Connection = null;
				connection.Dispose();
				// Npgsql reports a rejected login by the SQL state; the texts are the product's own.
				string state = ex.GetType().GetProperty("SqlState")?.GetValue(ex) as string;
				if (state == "28000")
					throw new DbDataException(Resources.NpgsqlException_28000, ex);
				if (state == "28P01")
					throw new DbDataException(Resources.NpgsqlException_28P01, ex);
				throw;
			}
		}

		/// <summary>
		/// Rolls back an open transaction and closes the connection.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (!disposing)
				return;
			if (_transaction != null)
			{
				try { _transaction.Rollback(); } catch { }
				_transaction.Dispose();
				_transaction = null;
			}
			if (Connection != null)
			{
				Connection.Close();
				Connection.Dispose();
				Connection = null;
			}
		}

		#endregion

		#region Provider specific

		protected abstract DbConnection CreateConnection();

		protected abstract DbCommand CreateCommand();

		protected abstract DbParameter CreateParameter();

		protected abstract DbParameter CreateParameter(string name, DbDataType dbType);

		protected abstract DbConnectionStringBuilder CreateConnectionStringBuilder(DbConnectionParams connectionParams);

		protected virtual Schema.DbSchema CreateSchema()
		{
			return new Schema.DbSchema(this);
		}

		/// <summary>
		/// Last change of a parameter value before it is sent.
		/// </summary>
		protected virtual object NormalizeParamValue(object value)
		{
			return value;
		}

		/// <summary>
		/// Translates a command written in the portable syntax ($MACROS$, [names]) to the dialect.
		/// </summary>
		protected virtual string NormalizeCommand(string command, DbParameter[] parameters)
		{
			if (string.IsNullOrEmpty(command))
				return command;
			command = Dialect.TranslateSyntax(command);
			return QuoteBracketedNames(command);
		}

		/// <summary>
		/// Prepares a script before it is split into batches; the base returns it unchanged.
		/// </summary>
		protected virtual string PreExecuteScript(string script)
		{
			return script;
		}

		/// <summary>
		/// Function creating a new engine connected with the same connection string.
		/// </summary>
		public virtual Func<DbEngine> NewInstanceFunc()
		{
			Type type = GetType();
			string connectionString = ConnectionString;
			return () => (DbEngine)Activator.CreateInstance(type, connectionString);
		}

		/// <summary>
		/// Text describing the server.
		/// </summary>
		public virtual string GetServerInfoString()
		{
			return Connection?.ServerVersion ?? string.Empty;
		}

		/// <summary>
		/// Clears the provider's pool of this connection.
		/// </summary>
		public virtual void ClearPool()
		{
		}

		/// <summary>
		/// Size limit of the database in bytes, or -1 when there is none.
		/// </summary>
		public virtual long GetDatabaseSizeLimit()
		{
			return -1;
		}

		#endregion

		#region Names

		/// <summary>
		/// Replaces each [name] outside string literals with the dialect's quoted name.
		/// </summary>
		private string QuoteBracketedNames(string command)
		{
			if (Dialect.QuotePrefix == "[" && Dialect.QuoteSuffix == "]")
				return command;
			if (command.IndexOf('[') < 0)
				return command;
			StringBuilder sb = new StringBuilder(command.Length);
			bool literal = false;
			for (int i = 0; i < command.Length; i++)
			{
				char c = command[i];
				if (c == '\'')
					literal = !literal;
				if (!literal && c == '[')
				{
					int end = command.IndexOf(']', i + 1);
					if (end > i)
					{
						sb.Append(Dialect.QuotePrefix).Append(command, i + 1, end - i - 1).Append(Dialect.QuoteSuffix);
						i = end;
						continue;
					}
				}
				sb.Append(c);
			}
			return sb.ToString();
		}

		/// <summary>
		/// Name of a table or column quoted for the dialect, e.g. "Name" for PostgreSQL.
		/// </summary>
		public string NormalizeObjectName(string name)
		{
			return Dialect.QuoteIdentifier(name);
		}

		#endregion

		#region Transactions

		/// <summary>
		/// Starts a transaction; only one can be open at a time.
		/// </summary>
		public void BeginTransaction(IsolationLevel isoLevel)
		{
			if (_transaction != null)
				throw new InvalidOperationException("A transaction is already open.");
			_transaction = Connection.BeginTransaction(isoLevel);
		}

		public void CommitTransaction()
		{
			DbTransaction transaction = _transaction;
			_transaction = null;
			if (transaction != null)
			{
				transaction.Commit();
				transaction.Dispose();
			}
		}

		public void RollbackTransaction()
		{
			DbTransaction transaction = _transaction;
			_transaction = null;
			if (transaction != null)
			{
				transaction.Rollback();
				transaction.Dispose();
			}
		}

		/// <summary>
		/// Transaction block to use in a using statement; inside an open transaction it neither
		/// starts nor ends one.
		/// </summary>
		public DbTransactionBlock CreateTransaction()
		{
			return new DbTransactionBlock(this);
		}

		#endregion

		#region Parameters

		/// <summary>
		/// Parameter with a value; the type follows the value's CLR type.
		/// </summary>
		public DbParameter CreateParameter(string name, object value)
		{
			if (value == null || value is DBNull)
			{
				DbParameter p = CreateParameter();
				p.ParameterName = name;
				p.Value = DBNull.Value;
				return p;
			}
			if (value is Enum)
				value = Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()));
			DbDataType type;
			try
			{
				type = DbDataTypeConverter.GetDataType(value.GetType());
			}
			catch (NotSupportedException)
			{
				DbParameter p = CreateParameter();
				p.ParameterName = name;
				p.Value = NormalizeParamValue(value);
				return p;
			}
			return CreateParameter(name, type, Dialect.ConvertValue(value, type, true, false));
		}

		/// <summary>
		/// Parameter of the data type with a value already in the dialect's form, as a column
		/// gives it (null is sent as NULL).
		/// </summary>
		public DbParameter CreateParameter(string name, DbDataType dbType, object value)
		{
			DbParameter p = CreateParameter(name, dbType);
			if (value is Enum)
				value = Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()));
			p.Value = NormalizeParamValue(value) ?? DBNull.Value;
			return p;
		}

		#endregion

		#region Commands

		/// <summary>
		/// Command ready to run: arguments bound, syntax translated, in the current transaction.
		/// </summary>
		private DbCommand PrepareCommand(string command, object[] args)
		{
			if (string.IsNullOrWhiteSpace(command))
				throw new DbDataException(Resources.DataExceptionSqlCommandIsEmpty);
			if (Connection == null)
				throw new DbDataException(Resources.DataExceptionEngineNotSet);
			DbParameters parameters = new DbParameters(this, command, args);
			string text = NormalizeCommand(parameters.Command, parameters.Parameters);
			EventHandler<DbCreateCommandEventArgs> handler = CommandCreating;
			if (handler != null)
			{
				DbCreateCommandEventArgs e = new DbCreateCommandEventArgs(this, text, parameters.Parameters);
				handler(this, e);
				text = e.Command;
			}
			DbCommand cmd = CreateCommand();
			cmd.Connection = Connection;
			cmd.Transaction = _transaction;
			cmd.CommandText = text;
			parameters.ApplyParameters(cmd);
			return cmd;
		}

		private static string Text(DbCommandText command)
		{
			return command?.CommandText;
		}

		/// <summary>
		/// Runs a command and returns the number of affected rows.
		/// </summary>
		public int ExecuteNonQuery(string command, params object[] args)
		{
			using (DbCommand cmd = PrepareCommand(command, args))
				return cmd.ExecuteNonQuery();
		}

		public int ExecuteNonQuery(DbCommandText command, params object[] args)
		{
			return ExecuteNonQuery(Text(command), args);
		}

		/// <summary>
		/// Runs a command and returns the first column of its first row.
		/// </summary>
		public DbValue ExecuteScalar(string command, params object[] args)
		{
			using (DbCommand cmd = PrepareCommand(command, args))
				return new DbValue(cmd.ExecuteScalar());
		}

		public DbValue ExecuteScalar(DbCommandText command, params object[] args)
		{
			return ExecuteScalar(Text(command), args);
		}

		/// <summary>
		/// Runs a query; the caller disposes the reader.
		/// </summary>
		public DbDataReader ExecuteQuery(string command, params object[] args)
		{
			DbCommand cmd = PrepareCommand(command, args);
			return cmd.ExecuteReader();
		}

		public DbDataReader ExecuteQuery(DbCommandText command, params object[] args)
		{
			return ExecuteQuery(Text(command), args);
		}

		/// <summary>
		/// Values of the first column of all rows.
		/// </summary>
		public List<T> QueryScalar<T>(string command, params object[] args)
		{
			List<T> list = new List<T>();
			using (DbDataReader reader = ExecuteQuery(command, args))
			{
				while (reader.Read())
				{
					object value = reader.IsDBNull(0) ? null : reader.GetValue(0);
					list.Add(ConvertScalar<T>(value));
				}
			}
			return list;
		}

		public List<T> QueryScalar<T>(DbCommandText command, params object[] args)
		{
			return QueryScalar<T>(Text(command), args);
		}

		private static T ConvertScalar<T>(object value)
		{
			if (value == null)
				return default(T);
			Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
			if (type.IsInstanceOfType(value))
				return (T)value;
			if (type.IsEnum)
				return (T)Enum.ToObject(type, value);
			if (type == typeof(Guid))
				return (T)(object)new Guid(value.ToString());
			return (T)Convert.ChangeType(value, type, System.Globalization.CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Records of type T read from the rows of a query.
		/// </summary>
		public DbRecordset<T> Query<T>(string command) where T : DbRecord
		{
			return Query<T>(command, (object[])null);
		}

		public DbRecordset<T> Query<T>(string command, params object[] args) where T : DbRecord
		{
			using (DbDataReader reader = ExecuteQuery(command, args))
				return ReadRecords<T>(reader);
		}

		public DbRecordset<T> Query<T>(DbCommandText command, params object[] args) where T : DbRecord
		{
			return Query<T>(Text(command), args);
		}

		/// <summary>
		/// Reads all rows as records, then lets each record see the whole collection.
		/// </summary>
		private DbRecordset<T> ReadRecords<T>(DbDataReader reader) where T : DbRecord
		{
			DbRecordset<T> records = new DbRecordset<T>(this);
			while (reader.Read())
			{
				T record = (T)Activator.CreateInstance(typeof(T), true);
				record.Engine = this;
				record.Read(reader);
				records.Add(record);
			}
			reader.Close();
			if (records.Count > 0)
			{
				object[] collection = records.ToArray();
				for (int i = 0; i < collection.Length; i++)
				{
					// A record answering false is left out of the result.
					if (!((T)collection[i]).PostReadCollection(collection, i))
						records.Remove((T)collection[i]);
				}
			}
			return records;
		}

		#endregion

		#region Typed access

		public DbRecordset<T> Select<T>() where T : DbRecord
		{
			return Select<T>((IEnumerable<string>)null, null, null, null);
		}

		public DbRecordset<T> Select<T>(IEnumerable<string> columns) where T : DbRecord
		{
			return Select<T>(columns, null, null, null);
		}

		public DbRecordset<T> Select<T>(IEnumerable<string> columns, string where) where T : DbRecord
		{
			return Select<T>(columns, where, null, null);
		}

		public DbRecordset<T> Select<T>(IEnumerable<string> columns, string where, string orderBy) where T : DbRecord
		{
			return Select<T>(columns, where, orderBy, null);
		}

		/// <summary>
		/// Records of the table of T; <paramref name="where"/> and <paramref name="orderBy"/> are
		/// SQL in the portable syntax, {0}... in them take <paramref name="args"/> as parameters.
		/// Null columns select all. The defaults let callers name only the parts they give,
		/// e.g. Select&lt;T&gt;(orderBy: "[Id]"); the overloads above stay the better match.
		/// </summary>
		public DbRecordset<T> Select<T>(IEnumerable<string> columns = null, string where = null, string orderBy = null, params object[] args) where T : DbRecord
		{
			return Query<T>(SelectText(typeof(T), columns, where, orderBy), args);
		}

		/// <summary>
		/// Records of T by their integer primary key (null ids: no key filter; empty: none),
		/// optionally further filtered; <paramref name="localize"/> reads localizable columns in the
		/// current UI language.
		/// </summary>
		public DbRecordset<T> Select<T>(int[] ids, string condition = null, bool localize = false) where T : DbRecord
		{
			if (ids != null && ids.Length == 0)
				return new DbRecordset<T>(this);
			DbTableInfo info = DbTableBinding.Get(typeof(T));
			string where = condition;
			if (ids != null)
				where = DbCommandText.JoinAND(Dialect.QuoteIdentifier(GetIntegerKey(info).Name) + " IN ( " + DbCommandText.MakeIn(ids) + " )", condition);
			string text = SelectText(typeof(T), null, where, null);
			if (localize)
				text = new DbCommandText(text, new[] { typeof(T) }).CommandText;
			return Query<T>(text);
		}

		/// <summary>
		/// The first record matching the condition, or null.
		/// </summary>
		public T SelectSingle<T>(string where, IEnumerable<string> columns, params object[] args) where T : DbRecord
		{
			return Select<T>(columns, where, null, args).First;
		}

		/// <summary>
		/// Deletes the records of T with the ids, or with <paramref name="allExcept"/> all records
		/// but those; returns the number deleted.
		/// </summary>
		public int Delete<T>(IEnumerable<int> ids, bool allExcept = false) where T : DbRecord
		{
			DbTableInfo info = DbTableBinding.Get(typeof(T));
			string key = Dialect.QuoteIdentifier(GetIntegerKey(info).Name);
			string table = Dialect.QuoteIdentifier(info.TableName);
			int[] list = ids == null ? new int[0] : ids.ToArray();
			if (list.Length == 0)
				return allExcept ? ExecuteNonQuery(Dialect.DeleteCommand(table, null)) : 0;
			return ExecuteNonQuery(Dialect.DeleteCommand(table, key + (allExcept ? " NOT IN ( " : " IN ( ") + DbCommandText.MakeIn(list) + " )"));
		}

		private string SelectText(Type type, IEnumerable<string> columns, string where, string orderBy)
		{
			DbTableInfo info = DbTableBinding.Get(type);
			if (!info.HasTableName)
				throw new DbDataException(Resources.DataExceptionEmptyTableName);
			string cols = columns == null ? null : string.Join(", ", columns.Select(c => Dialect.QuoteIdentifier(c)));
			return Dialect.SelectCommand(Dialect.QuoteIdentifier(info.TableName), cols, where, orderBy);
		}

		private static DbColumnInfo GetIntegerKey(DbTableInfo info)
		{
			if (!info.HasPrimaryKey)
				throw new DbDataException(Resources.DataExceptionNoPrimaryKey);
			if (info.PrimaryKey.Count > 1)
				throw new DbDataException(Resources.DataExceptionPrimaryKeyHasMoreColums);
			if (!info.PrimaryKey[0].IsInteger)
				throw new DbDataException(Resources.DataExceptionPrimaryKeyNotInteger);
			return info.PrimaryKey[0];
		}

		#endregion

		#region Scripts

		private static readonly Regex GoPattern = new Regex(@"^\s*GO\s*;?\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
		private static readonly Regex ExactPattern = new Regex(@"^\s*#EXACT\s*(\w*)[\s;]*\r*$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
		private static readonly Regex ConditionPattern = new Regex(@"^\s*#IF\s+(.+?)\s*^\s*#THEN\s*$(.*?)(?:^\s*#ELSE\s*$(.*?))?^\s*#ENDIF\s*$", RegexOptions.Multiline | RegexOptions.Singleline | RegexOptions.IgnoreCase);

		/// <summary>
		/// Runs a script: batches are separated by lines holding only GO; a batch
		/// "#IF condition #THEN ... [#ELSE ...] #ENDIF" runs its part chosen by the SQL condition.
		/// Every batch is run even when one fails; the result tells each one's outcome.
		/// </summary>
		public DbScriptStatus ExecuteScript(string script)
		{
			script = PreExecuteScript(script) ?? string.Empty;
			script = ExactPattern.Replace(script, string.Empty);
			List<string> batches = GoPattern.Split(script).Where(b => !IsEmptyBatch(b)).ToList();
			// Split keeps the captured group of GO; the pattern has none, so parts are batches only.
			List<DbScriptCommandStatus> parts = new List<DbScriptCommandStatus>();
			EventHandler<DbScriptEventArgs> handler = ScriptExecuting;
			handler?.Invoke(this, new DbScriptEventArgs(this, batches.Count));
			for (int i = 0; i < batches.Count; i++)
			{
				string batch = batches[i].Trim();
				DbScriptCommandStatus status = new DbScriptCommandStatus(batch);
				parts.Add(status);
				handler?.Invoke(this, new DbScriptEventArgs(this, i, batches.Count, batch, false, null));
				try
				{
					Match m = ConditionPattern.Match(batch);
					string command = batch;
					if (m.Success)
					{
						bool result = EvaluateCondition(m.Groups[1].Value);
						status.ConditionalExpressionResult = result;
						command = result ? m.Groups[2].Value : m.Groups[3].Value;
					}
					status.Finished(IsEmptyBatch(command) ? 0 : ExecuteNonQuery(command.Trim()));
				}
				catch (Exception ex)
				{
					status.Finished(ex);
				}
				handler?.Invoke(this, new DbScriptEventArgs(this, i, batches.Count, batch, true, status.Error));
			}
			return new DbScriptStatus(parts);
		}

		private bool EvaluateCondition(string condition)
		{
			if (string.IsNullOrWhiteSpace(condition))
				throw new DbDataException(Resources.DataExceptionConditionalExpressionSyntax);
			return ExecuteScalar("SELECT CASE WHEN " + condition + " THEN 1 ELSE 0 END").ToInt32(0) == 1;
		}

		private static bool IsEmptyBatch(string batch)
		{
			if (string.IsNullOrWhiteSpace(batch))
				return true;
			foreach (string line in batch.Split('\n'))
			{
				string l = line.Trim();
				if (l.Length > 0 && !l.StartsWith("--"))
					return false;
			}
			return true;
		}

		#endregion
	}
}
