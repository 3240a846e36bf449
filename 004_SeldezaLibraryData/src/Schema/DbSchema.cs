using System;
using System.Collections.Generic;
using System.Data.Common;

namespace Seldeza.Library.Data.Schema
{
	/// <summary>
	/// Inspection of the database an engine is connected to, through the dialect's commands.
	/// </summary>
	public class DbSchema
	{
		/// <summary>
		/// The engine whose database is inspected.
		/// </summary>
		public DbEngine Engine { get; private set; }

		protected internal DbSchema(DbEngine engine)
		{
			Engine = engine ?? throw new ArgumentNullException(nameof(engine));
		}

		/// <summary>
		/// True when the command returns at least one row; a dialect without the command gives false.
		/// </summary>
		public bool HasRows(string sql)
		{
			if (string.IsNullOrWhiteSpace(sql))
				return false;
			using (DbDataReader reader = Engine.ExecuteQuery(sql))
				return reader.Read();
		}

		public bool HasDatabase(string database)
		{
			return HasRows(Engine.Dialect.IsDatabaseExistsCommand(database));
		}

		public bool HasTable(string table)
		{
			return HasRows(Engine.Dialect.IsTableExistsCommand(table));
		}

		public bool HasColumn(string table, string column)
		{
			return HasRows(Engine.Dialect.IsColumnExistsCommand(table, column));
		}

		public bool HasIndex(string table, string index)
		{
			return HasRows(Engine.Dialect.IsIndexExistsCommand(table, index));
		}

		/// <summary>
		/// Names of the triggers on the table.
		/// </summary>
		public List<string> GetTriggerNames(string table)
		{
			return ReadNames(Engine.Dialect.GetTriggerNamesCommand(table));
		}

		/// <summary>
		/// Turns every trigger on the table on or off.
		/// </summary>
		public void EnableTriggers(string table, bool enable)
		{
			foreach (string trigger in GetTriggerNames(table))
				Engine.ExecuteNonQuery(Engine.Dialect.EnableTriggerCommand(table, trigger, enable));
		}

		private List<string> ReadNames(string sql)
		{
			List<string> names = new List<string>();
			if (string.IsNullOrWhiteSpace(sql))
				return names;
			using (DbDataReader reader = Engine.ExecuteQuery(sql))
			{
				while (reader.Read())
					names.Add(reader.GetColumnValue(0).ToString(null));
			}
			return names;
		}
	}
}
