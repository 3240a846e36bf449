/*
 * Base for table-like schema objects, holding their columns, indexes, check constraints, triggers
 * and primary key. When built from a catalog row, it fills each list by running a query keyed on
 * ObjectId. It then links every index column to the matching SqlColumn by name and picks the
 * primary-key index. The copy constructor copies each element of each list and re-selects the
 * primary key from the copied indexes.
 */
using System;
using System.Data.SqlClient;
using Seldeza.Library;

namespace Seldeza.Library.Data.Sql.Schema {
	#region Classes

	/// <summary>
	/// Describes a data object.
	/// </summary>
	public abstract class SqlDataObject : SqlRootObject {

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlDataObject class.
		/// </summary>
		public SqlDataObject() {
		}

		/// <summary>
		/// Initializes a new instance of the SqlDataObject class.
		/// </summary>
		public SqlDataObject(string name, string desc = null) : base(name, desc) {
		}

		/// <summary>
		/// Initializes a new instance of the SqlDataObject class.
		/// </summary>
		public SqlDataObject(DbDataRow dataRow,  SqlEngine engine) : base(dataRow,  engine) {
			// Columns must be filled before indexes are resolved, because the loop below looks up
			// each index column in Columns by name.
			Columns.Fill(engine, Commands.GetColumns,  ObjectId);
			Indexes.Fill(engine, Commands.GetIndexes,  ObjectId);
			foreach (var item in Indexes) {
				foreach (var c in item.Columns) {
					// These links are what SqlColumn.IsPrimaryKey compares against, so a column
					// name that fails to resolve here is never matched there.
					c.Column = Columns[c.Name];
				}
			}

			CheckConstraints.Fill(engine, Commands.GetCheckConstraints,  ObjectId);

			Triggers.Fill(engine, Commands.GetTriggers,  ObjectId);

			// This is found among the indexes just loaded, and stays null if no index is flagged
			// as a primary key.
			PrimaryKey = Indexes.Find((index) => index.IsPrimaryKey);
        }

		/// <summary>
		/// Initializes a new instance of the SqlDataObject class.
		/// </summary>
		public SqlDataObject(SqlDataObject other) : base(other) {
			foreach (var c in other.Columns) {
				Columns.Add(new SqlColumn(c));
			}

			foreach (var index in other.Indexes) {
				Indexes.Add(new SqlIndex(index));
			}

			foreach (var c in other.CheckConstraints) {
				CheckConstraints.Add(new SqlCheckConstraint(c));
			}

			foreach (var t in other.Triggers) {
				Triggers.Add(new SqlTrigger(t));
            }

			// The primary key is re-selected among the copied indexes, so it points into this
			// object's list and not into the source object's list.
			PrimaryKey = Indexes.Find((index) => index.IsPrimaryKey);
		}

		#endregion

		#region Methods

		/// <summary>
		/// Retrieves column index.
		/// </summary>
		public int GetColumnIndex(string column) {
			// The comparison ignores case, so "id" matches a column named "ID". Returns -1 when no
			// column matches.
			for (Int32 i = 0; i < Columns.Count; i++) {
				if (String.Compare(column, Columns[i].Name, true) == 0) {
					return i;
				}
            }

			return -1;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Column set.
		/// </summary>
		/// <remarks>
		/// Column set.
		/// </remarks>
		public SqlNameObjectList<SqlColumn> Columns { get; } = new SqlNameObjectList<SqlColumn>();

		/// <summary>
		/// Indexes of the data object.
		/// </summary>
		public SqlNameObjectList<SqlIndex> Indexes { get; } = new SqlNameObjectList<SqlIndex>();

		public SqlIndex PrimaryKey { get; internal set; }

		public SqlNameObjectList<SqlCheckConstraint> CheckConstraints { get; } = new SqlNameObjectList<SqlCheckConstraint>();

		public SqlObjectList<SqlTrigger> Triggers { get; } = new SqlObjectList<SqlTrigger>();

		private static class Commands {
			/// <summary>
			/// Column descriptions are joined on both the object id and the column id, and rows
			/// come ordered by column_id.
			/// </summary>
			public static readonly String
			GetColumns = @"SELECT
						sys.columns.*,
						props.value AS object_desc 
				FROM 
						sys.columns LEFT OUTER JOIN
						( SELECT major_id, minor_id, value FROM sys.extended_properties WHERE ( name = 'MS_Description' ) ) AS props
						ON ( sys.columns.object_id = props.major_id ) AND ( sys.columns.column_id = props.minor_id )
				WHERE 
						sys.columns.object_id = {0}
				ORDER BY
						sys.columns.column_id";

			/// <summary>
			/// An index's description is taken from the catalog object that has the same name, such
			/// as a key constraint. The right join keeps indexes that have no such object, and
			/// indexes with no name are excluded.
			/// </summary>
			public static readonly String
			GetIndexes = @"SELECT
						sys.indexes.*, 
						props.value AS object_desc 
				FROM
						sys.all_objects LEFT OUTER JOIN
						( SELECT major_id, value FROM sys.extended_properties WHERE ( name = 'MS_Description' ) AND ( minor_id = 0 ) ) AS props 
						ON sys.all_objects.object_id = props.major_id RIGHT OUTER JOIN
						sys.indexes ON sys.all_objects.name = sys.indexes.name
				WHERE 
						( sys.indexes.object_id = {0} ) AND
						( sys.indexes.name IS NOT NULL )
				ORDER BY
						sys.indexes.index_id";

			public static readonly String
			GetCheckConstraints = @"SELECT
						sys.check_constraints.*,
						props.value AS object_desc
				FROM
						sys.check_constraints LEFT OUTER JOIN
						( SELECT major_id, value FROM sys.extended_properties WHERE ( name = 'MS_Description' AND minor_id = 0 ) ) AS props
						ON sys.check_constraints.object_id = props.major_id
				WHERE
						sys.check_constraints.parent_object_id = {0}
				ORDER BY
						sys.check_constraints.name";
			/// <summary>
			/// This returns one row per trigger event, so a trigger that fires on several events
			/// appears several times. object_desc is a typed NULL so that the row has the same
			/// description column as the other queries.
			/// </summary>
			public static readonly String
			GetTriggers = @"SELECT
						sys.triggers.object_id, 
						sys.triggers.name, 
						sys.trigger_events.type, 
						sys.trigger_events.type_desc, 
						sys.sql_modules.definition, 
						CAST(NULL AS nvarchar) AS object_desc
				FROM
						sys.triggers INNER JOIN
						sys.trigger_events ON sys.triggers.object_id = sys.trigger_events.object_id INNER JOIN
						sys.objects ON sys.triggers.parent_id = sys.objects.object_id INNER JOIN
						sys.sql_modules ON sys.triggers.object_id = sys.sql_modules.object_id
				WHERE
						sys.objects.object_id = {0}";


		}

		#endregion
	}
	#endregion

}
