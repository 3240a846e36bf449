using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Serialization;
using Seldeza.Library.Data.Properties;

namespace Seldeza.Library.Data
{
	/// <summary>
	/// Base of the records mapped to a table by attributes. A record reads itself from a data row
	/// and writes itself (insert, update, delete) by its primary key; the hooks let derived records
	/// take part in reading and writing. Records travel as data contracts; the engine does not.
	/// </summary>
	[DataContract]
	public abstract class DbRecord
	{
		#region Fields

		private DbEngine _engine;

		#endregion

		#region Construction

		protected DbRecord()
		{
		}

		protected DbRecord(DbEngine engine)
		{
			_engine = engine;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Engine used when an operation is called without one.
		/// </summary>
		[IgnoreDataMember, XmlIgnore]
		public DbEngine Engine
		{
			get { return _engine; }
			set { _engine = value; }
		}

		/// <summary>
		/// Table mapping of the record's type.
		/// </summary>
		[IgnoreDataMember, XmlIgnore]
		public DbTableInfo TableInfo
		{
			get { return DbTableBinding.Get(GetType()); }
		}

		/// <summary>
		/// Insert writes the identity column's value too, instead of taking a new one from the database.
		/// </summary>
		[IgnoreDataMember, XmlIgnore]
		public bool AllowIdentityInsert { get; set; }

		#endregion

		#region Hooks

		/// <summary>
		/// Called for each column before it is read; false leaves the column unread.
		/// </summary>
		public virtual bool PreRead(string column)
		{
			return true;
		}

		/// <summary>
		/// Called after the record has been read from the reader's current row.
		/// </summary>
		public virtual void PostRead(DbDataReader reader)
		{
		}

		/// <summary>
		/// Called for each record of a query result once all have been read, with the whole
		/// collection and the record's index in it; false leaves the record out of the result.
		/// </summary>
		public virtual bool PostReadCollection(object[] collection, int index)
		{
			return true;
		}

		/// <summary>
		/// Called before the record is written: <paramref name="isUpdate"/> is false for an insert.
		/// </summary>
		public virtual void PreUpdate(bool isUpdate)
		{
		}

		/// <summary>
		/// Called for each column before it is written; false leaves the column out.
		/// </summary>
		public virtual bool PreUpdate(string column)
		{
			return true;
		}

		/// <summary>
		/// Called after the record was written; <paramref name="updated"/> tells whether a row was written.
		/// </summary>
		public virtual void PostUpdate(bool updated)
		{
		}

		/// <summary>
		/// Called by properties with backing fields when they are read.
		/// </summary>
		protected virtual void OnGet(string column)
		{
		}

		/// <summary>
		/// Called by properties with backing fields before they are set; false keeps the old value.
		/// </summary>
		protected virtual bool OnSet(string column, object value)
		{
			return true;
		}

		#endregion

		#region Column values

		/// <summary>
		/// Value of the member mapped to the column.
		/// </summary>
		public object GetColumnValue(string column)
		{
			return GetColumn(column).GetValue(this, true);
		}

		/// <summary>
		/// Sets the member mapped to the column, converting the value to the member's type.
		/// </summary>
		public void SetColumnValue(string column, object value)
		{
			GetColumn(column).SetValue(this, value);
		}

		private DbColumnInfo GetColumn(string column)
		{
			DbColumnInfo info = TableInfo.GetColumn(column);
			if (info == null)
				throw new DbDataException(string.Format(Resources.DataExceptionColumnNotExists, column, TableInfo.TableName));
			return info;
		}

		/// <summary>
		/// Sets every column to its empty value (null or the type's default).
		/// </summary>
		public virtual void Clear()
		{
			foreach (DbColumnInfo column in TableInfo.Columns)
				column.SetValue(this, null, true);
		}

		/// <summary>
		/// Copies the values of the columns both records have (by name) from <paramref name="source"/>,
		/// which may be of another record type; with <paramref name="copyEngine"/> its engine too.
		/// </summary>
		public void CopyFrom(DbRecord source, bool copyEngine = true)
		{
			if (source == null)
				throw new ArgumentNullException(nameof(source));
			DbTableInfo from = source.TableInfo;
			foreach (DbColumnInfo column in TableInfo.Columns)
			{
				DbColumnInfo sourceColumn = from.GetColumn(column.Name);
				if (sourceColumn != null)
					column.SetValue(this, sourceColumn.GetValue(source, true));
			}
			if (copyEngine)
				Engine = source.Engine;
		}

		/// <summary>
		/// Table name and all column values, for messages.
		/// </summary>
		public string GetExtendedString()
		{
			DbTableInfo info = TableInfo;
			StringBuilder sb = new StringBuilder(info.TableName);
			sb.Append(" { ");
			for (int i = 0; i < info.Columns.Count; i++)
			{
				if (i > 0)
					sb.Append(", ");
				object value = info.Columns[i].GetValue(this, true);
				sb.Append(info.Columns[i].Name).Append(" = ").Append(value == null ? "NULL" : value is byte[] ? "0x" + DbTools.ByteArrayToHexString((byte[])value) : value.ToString());
			}
			return sb.Append(" }").ToString();
		}

		public override string ToString()
		{
			return GetExtendedString();
		}

		#endregion

		#region Reading

		/// <summary>
		/// Reads the columns present in the reader's current row (matched by name).
		/// </summary>
		public bool Read(DbDataReader reader)
		{
			Dictionary<string, int> ordinals = new Dictionary<string, int>(StringComparer.InvariantCultureIgnoreCase);
			for (int i = 0; i < reader.FieldCount; i++)
			{
				string name = reader.GetName(i);
				if (!ordinals.ContainsKey(name))
					ordinals[name] = i;
			}
			foreach (DbColumnInfo column in TableInfo.Columns)
			{
				int index;
				if (ordinals.TryGetValue(column.Name, out index) && PreRead(column.Name))
					column.SetValue(this, column.ReadValue(this, reader, index), true);
			}
			PostRead(reader);
			return true;
		}

		/// <summary>
		/// Reloads the record by its primary key with its own engine.
		/// </summary>
		public bool Select()
		{
			return Select(null, false);
		}

		/// <summary>
		/// Reloads the record by its primary key; false when the row does not exist.
		/// </summary>
		public bool Select(DbEngine engine, bool useLocalization = false)
		{
			engine = UseEngine(engine);
			List<DbParameter> parameters = new List<DbParameter>();
			string text = engine.Dialect.SelectCommand(engine.Dialect.QuoteIdentifier(TableInfo.TableName), null, KeyCondition(engine, parameters), null);
			if (useLocalization)
				text = new DbCommandText(text, new[] { GetType() }).CommandText;
			bool found = false;
			using (DbDataReader reader = engine.ExecuteQuery(text, parameters.ToArray()))
			{
				if (reader.Read())
					found = Read(reader);
			}
			if (found)
				PostReadCollection(new object[] { this }, 0);
			return found;
		}

		#endregion

		#region Writing

		/// <summary>
		/// Inserts the record and returns the new identity (or 0 when the table has none); the
		/// identity member is set. The flags are kept for callers and do not change the insert.
		/// </summary>
		public int Insert(DbEngine engine = null, bool flag1 = false, bool flag2 = false)
		{
			engine = UseEngine(engine);
			DbTableInfo info = TableInfo;
			PreUpdate(false);
			SetAutomaticValues(true);
			bool identityInsert = info.HasIdentity && AllowIdentityInsert;
			List<string> columns = new List<string>();
			List<string> values = new List<string>();
			List<DbParameter> parameters = new List<DbParameter>();
			foreach (DbColumnInfo column in info.Columns)
			{
				if ((column.ReadOnly && !(column.Identity && identityInsert)) || !PreUpdate(column.Name))
					continue;
				columns.Add(engine.Dialect.QuoteIdentifier(column.Name));
				values.Add(ValueText(engine, column, parameters, string.Empty));
			}
			string table = engine.Dialect.QuoteIdentifier(info.TableName);
			string sql = columns.Count == 0
				? engine.Dialect.InsertDefaultCommand(table)
				: engine.Dialect.InsertCommand(table, string.Join(", ", columns), string.Join(", ", values));
			int id = 0;
			try
			{
				if (identityInsert)
				{
					string on = engine.Dialect.IdentityInsertCommand(table, info.Identity.Name, true);
					string off = engine.Dialect.IdentityInsertCommand(table, info.Identity.Name, false);
					engine.ExecuteNonQuery(string.IsNullOrEmpty(on) ? sql : on + engine.Dialect.CommandSeparator + " " + sql + engine.Dialect.CommandSeparator + " " + off, parameters.ToArray());
					id = Convert.ToInt32(info.Identity.GetValue(this, true));
				}
				else if (info.HasIdentity)
				{
					sql += engine.Dialect.CommandSeparator + " SELECT " + engine.Dialect.CurrentIdentityCommand(info.TableName, info.Identity.Name);
					DbValue result = engine.ExecuteScalar(sql, parameters.ToArray());
					if (result.IsNull)
						throw new DbDataException(string.Format(Resources.DataExceptionInsertNoIdentity, info.TableName));
					id = result.ToInt32(0);
					info.Identity.SetValue(this, id);
				}
				else
					engine.ExecuteNonQuery(sql, parameters.ToArray());
			}
			catch (DbException ex) when (!(ex is DbDataException) && TranslateException(ex) != ex)
			{
				throw TranslateException(ex);
			}
			PostUpdate(true);
			return id;
		}

		/// <summary>
		/// Updates the row with the record's primary key; false when no row was written.
		/// </summary>
		public bool Update(DbEngine engine = null, bool flag1 = false, bool flag2 = false)
		{
			engine = UseEngine(engine);
			DbTableInfo info = TableInfo;
			PreUpdate(true);
			SetAutomaticValues(false);
			List<string> sets = new List<string>();
			List<DbParameter> parameters = new List<DbParameter>();
			foreach (DbColumnInfo column in info.Columns)
			{
				if (column.ReadOnly || column.PrimaryKey || !PreUpdate(column.Name))
					continue;
				sets.Add(engine.Dialect.QuoteIdentifier(column.Name) + " = " + ValueText(engine, column, parameters, string.Empty));
			}
			string where = KeyCondition(engine, parameters);
			bool updated;
			try
			{
				if (sets.Count == 0)
					updated = Exists(engine);
				else
					updated = engine.ExecuteNonQuery(engine.Dialect.UpdateCommand(engine.Dialect.QuoteIdentifier(info.TableName), string.Join(", ", sets), where), parameters.ToArray()) > 0;
			}
			catch (DbException ex) when (!(ex is DbDataException) && TranslateException(ex) != ex)
			{
				throw TranslateException(ex);
			}
			PostUpdate(updated);
			return updated;
		}

		/// <summary>
		/// Updates the record, or inserts it when it is new (identity 0) or its row does not exist.
		/// </summary>
		public bool InsertOrUpdate(DbEngine engine = null, bool flag1 = false, bool flag2 = false)
		{
			engine = UseEngine(engine);
			DbTableInfo info = TableInfo;
			if (info.HasIdentity && !AllowIdentityInsert && Convert.ToInt64(info.Identity.GetValue(this, true) ?? 0) == 0)
			{
				Insert(engine, flag1, flag2);
				return true;
			}
			if (Exists(engine))
				return Update(engine, flag1, flag2);
			Insert(engine, flag1, flag2);
			return true;
		}

		/// <summary>
		/// Inserts the record unless a row with its primary key exists; true when inserted.
		/// </summary>
		public bool InsertIfNotExists(DbEngine engine = null)
		{
			engine = UseEngine(engine);
			DbTableInfo info = TableInfo;
			bool newIdentity = info.HasIdentity && !AllowIdentityInsert && Convert.ToInt64(info.Identity.GetValue(this, true) ?? 0) == 0;
			if (!newIdentity && Exists(engine))
				return false;
			Insert(engine);
			return true;
		}

		/// <summary>
		/// Deletes the row with the record's primary key; false when there was none.
		/// </summary>
		public bool Delete(DbEngine engine = null)
		{
			engine = UseEngine(engine);
			List<DbParameter> parameters = new List<DbParameter>();
			string sql = engine.Dialect.DeleteCommand(engine.Dialect.QuoteIdentifier(TableInfo.TableName), KeyCondition(engine, parameters));
			try
			{
				return engine.ExecuteNonQuery(sql, parameters.ToArray()) > 0;
			}
			catch (DbException ex) when (!(ex is DbDataException) && TranslateException(ex) != ex)
			{
				throw TranslateException(ex);
			}
		}

		/// <summary>
		/// Condition selecting the record by its primary key, with the values as literals
		/// (<paramref name="literal"/>) or as the dialect's parameter names of the columns.
		/// </summary>
		public static string BuildPrimaryKeyCondition(DbRecord record, bool literal)
		{
			DbTableInfo info = record.TableInfo;
			if (!info.HasPrimaryKey)
				throw new DbDataException(Resources.DataExceptionNoPrimaryKey);
			DbDialect dialect = record.Engine?.Dialect ?? DbDialect.Default;
			List<string> parts = new List<string>();
			foreach (DbColumnInfo column in info.PrimaryKey)
			{
				object value = column.GetValue(record, true);
				string name = dialect.QuoteIdentifier(column.Name);
				if (!literal)
					parts.Add(name + " = " + dialect.GetParamName(column.Name));
				else if (value == null)
					parts.Add(name + " IS NULL");
				else
					parts.Add(name + " = " + new DbValue(value).ToSqlString(dialect, false, false, false, column));
			}
			return string.Join(" AND ", parts);
		}

		#endregion

		#region Helpers

		private DbEngine UseEngine(DbEngine engine)
		{
			engine = engine ?? Engine;
			if (engine == null)
				throw new DbDataException(Resources.DataExceptionEngineNotSet);
			Engine = engine;
			return engine;
		}

		/// <summary>
		/// SQL text of a column's value: NULL, or a parameter added to <paramref name="parameters"/>.
		/// </summary>
		private string ValueText(DbEngine engine, DbColumnInfo column, List<DbParameter> parameters, string suffix)
		{
			object value = column.GetValue(this);
			if (value == null)
				return "NULL";
			string name = engine.Dialect.GetParamName(column.Name) + suffix;
			parameters.Add(engine.CreateParameter(name, column.DbType, value));
			return name;
		}

		/// <summary>
		/// Primary key condition with the key values as parameters.
		/// </summary>
		private string KeyCondition(DbEngine engine, List<DbParameter> parameters)
		{
			DbTableInfo info = TableInfo;
			if (!info.HasPrimaryKey)
				throw new DbDataException(Resources.DataExceptionNoPrimaryKey);
			List<string> parts = new List<string>();
			foreach (DbColumnInfo column in info.PrimaryKey)
			{
				string text = ValueText(engine, column, parameters, "_key");
				parts.Add(engine.Dialect.QuoteIdentifier(column.Name) + (text == "NULL" ? " IS NULL" : " = " + text));
			}
			return string.Join(" AND ", parts);
		}

		private bool Exists(DbEngine engine)
		{
			List<DbParameter> parameters = new List<DbParameter>();
			string sql = engine.Dialect.SelectCommand(engine.Dialect.QuoteIdentifier(TableInfo.TableName), "COUNT(*)", KeyCondition(engine, parameters), null);
			return engine.ExecuteScalar(sql, parameters.ToArray()).ToInt32(0) > 0;
		}

		/// <summary>
		/// Fills the columns the database would otherwise fill: a new unique identifier for an
		/// empty [AutoUid] column and the current time for [Timestamp] columns.
		/// </summary>
		private void SetAutomaticValues(bool insert)
		{
			foreach (DbColumnInfo column in TableInfo.Columns)
			{
				if (column.AutoUid && insert)
				{
					object value = column.GetValue(this, true);
					if (value == null || (Guid)value == Guid.Empty)
						column.SetValue(this, Guid.NewGuid(), true);
				}
				if ((column.TimestampType == DbTimestampType.Insert && insert) || column.TimestampType == DbTimestampType.Update)
					column.SetValue(this, column.Utc ? DateTime.UtcNow : DateTime.Now);
			}
		}

		/// <summary>
		/// Maps a violated unique, foreign key or not-null constraint reported by the database to
		/// the matching record exception; other errors are returned as they are.
		/// </summary>
		private Exception TranslateException(DbException ex)
		{
			string state = ex.GetType().GetProperty("SqlState")?.GetValue(ex) as string;
			string constraint = ex.GetType().GetProperty("ConstraintName")?.GetValue(ex) as string;
			string columnName = ex.GetType().GetProperty("ColumnName")?.GetValue(ex) as string;
			int number = ex.GetType().GetProperty("Number")?.GetValue(ex) is int n ? n : 0;
			string message = ex.Message ?? string.Empty;
			DbTableInfo info = TableInfo;
			if (state == "23505" || number == 2601 || number == 2627)
			{
				DbIndexInfo index = info.Indexes.FirstOrDefault(i => Mentions(constraint, message, i.Name));
				if (index != null)
					return new DbUniqueIndexException(this, index, ex);
				// The auto triggers name the column they check.
				DbColumnInfo column = info.Columns.FirstOrDefault(c => (c.UniqueOrNull || c.UniqueValue != null) && Mentions(null, message, c.Name));
				if (column != null)
					return column.UniqueOrNull ? (Exception)new DbUniqueOrNullConstraintException(this, column, ex) : new DbUniqueValueConstraintException(this, column, ex);
			}
			else if (state == "23503" || number == 547)
			{
				DbColumnInfo column = info.ForeignKeys.FirstOrDefault(c => Mentions(constraint, message, c.ForeignKeyInfo.Name));
				if (column != null)
					return column.AllowReferToSelf
						? new DbSelfRelatedConstraintException(this, column, column.ForeignKeyInfo, ex)
						: new DbForeignKeyConstraintException(this, column, column.ForeignKeyInfo, ex);
			}
			else if (state == "23502" || number == 515)
			{
				DbColumnInfo column = columnName != null ? info.GetColumn(columnName)
					: info.Columns.FirstOrDefault(c => message.IndexOf("'" + c.Name + "'", StringComparison.OrdinalIgnoreCase) >= 0);
				if (column != null)
					return new DbNotNullConstraintException(this, column, ex);
			}
			return ex;
		}

		private static bool Mentions(string constraint, string message, string name)
		{
			if (string.IsNullOrEmpty(name))
				return false;
			if (!string.IsNullOrEmpty(constraint))
				return string.Compare(constraint, name, true) == 0;
			return message.IndexOf("'" + name + "'", StringComparison.OrdinalIgnoreCase) >= 0
				|| message.IndexOf("\"" + name + "\"", StringComparison.OrdinalIgnoreCase) >= 0;
		}

		#endregion
	}
}
