/*
 * Holds one foreign-key relationship: its delete and update actions, the referencing (parent)
 * table and column, the referenced table and column, and whether it is enabled. Instances are
 * built from values, from a catalog row produced by the SqlColumn foreign-key queries, or by
 * copying another instance.
 */
using System;
using System.Data.SqlClient;
using Seldeza.Library;

namespace Seldeza.Library.Data.Sql.Schema {
	#region Classes

	public class SqlForeignKey : SqlNameObject {

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlForeignKey class.
		/// </summary>
		public SqlForeignKey() {
		}

		/// <summary>
		/// Initializes a new instance of the SqlForeignKey class.
		/// </summary>
		public SqlForeignKey(string name, SqlForeignKeyAction deleteAction, SqlForeignKeyAction updateAction, String refTable, String refColumn, string parentTable, string parentColumn, bool enabled, string desc = null) : base(name, desc) {
			OnDelete = deleteAction;
			OnUpdate = updateAction;
			ReferencedTable = refTable;
			ReferencedColumn = refColumn;
			ParentTable = parentTable;
			ParentColumn = parentColumn;
			Enabled = enabled;
		}

		/// <summary>
		/// Initializes a new instance of the SqlForeignKey class.
		/// </summary>
		public SqlForeignKey(DbDataRow dataRow,  SqlEngine engine) : base(dataRow,  engine) {
			// The catalog action codes are cast straight to SqlForeignKeyAction, and a missing
			// value gives code 0.
			OnDelete = (SqlForeignKeyAction) dataRow.Get<Byte>("delete_referential_action", 0);
			OnUpdate = (SqlForeignKeyAction) dataRow.Get<Byte>("update_referential_action", 0);
			ReferencedTable = dataRow.Get<String>("ref_table_name", null);
			ReferencedColumn = dataRow.Get<String>("ref_column_name", null);
			ParentTable = dataRow.Get<String>("parent_table_name", null);
			ParentColumn = dataRow.Get<String>("parent_column_name", null);
			// The catalog stores the disabled flag, so it is inverted here. A missing value reads
			// as false, which leaves the key enabled.
			Enabled = !dataRow.Get<Boolean>("is_disabled", false);
		}

		/// <summary>
		/// Initializes a new instance of the SqlForeignKey class.
		/// </summary>
		public SqlForeignKey(SqlForeignKey other) : base(other) {
			// Every field is copied by value, and the table and column names are shared string
			// references.
			OnDelete = other.OnDelete;
			OnUpdate = other.OnUpdate;
			ReferencedTable = other.ReferencedTable;
			ReferencedColumn = other.ReferencedColumn;
			ParentTable = other.ParentTable;
			ParentColumn = other.ParentColumn;
			Enabled = other.Enabled;
		}

		#endregion

		#region Properties

		public SqlForeignKeyAction OnDelete { get; internal set; }

		public SqlForeignKeyAction OnUpdate { get; internal set; }

		public String ReferencedTable { get; internal set; }

		public String ReferencedColumn { get; internal set; }

		public String ParentTable { get; internal set; }

		public String ParentColumn { get; internal set; }

		public Boolean Enabled { get; internal set; }

		#endregion
	}
	#endregion

}
