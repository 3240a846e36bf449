/*
 * Models one SQL Server index and the columns it covers. It can be built by hand, from a catalog
 * row through a database engine, or as a copy of another index. The row-based constructor reads
 * the index flags, then runs the column query for this table and index to fill Columns. The
 * index's Id is its IndexId.
 */
#pragma warning disable 1591
using System;

namespace Seldeza.Library.Data.Sql.Schema
{
	public class SqlIndex : SqlNameObject
	{
		private static class Commands
		{
			/// <summary>
			/// The rows come back in index_column_id order, so Columns follows the index definition
			/// order. The LEFT OUTER JOIN keeps columns with no MS_Description property; their
			/// object_desc is null. Placeholder {0} is the table's object id and {1} is the index
			/// id.
			/// </summary>
			public static readonly string GetIndexColumns = @"SELECT
						sys.index_columns.index_id, 
						sys.index_columns.index_column_id, 
						sys.index_columns.key_ordinal, 
						sys.index_columns.partition_ordinal, 
						sys.index_columns.is_descending_key, 
						sys.index_columns.is_included_column, 
						sys.columns.*,
						props.value AS object_desc 
				FROM
						sys.index_columns INNER JOIN
						sys.columns ON sys.index_columns.object_id = sys.columns.object_id AND sys.index_columns.column_id = sys.columns.column_id LEFT OUTER JOIN
						( SELECT major_id, minor_id, value FROM sys.extended_properties
						WHERE ( name = 'MS_Description' ) ) AS props
						ON ( sys.columns.object_id = props.major_id ) AND ( sys.columns.column_id = props.minor_id )
				WHERE
						( sys.columns.object_id = {0} ) AND
						( sys.index_columns.index_id = {1} )
				ORDER BY
						sys.index_columns.index_column_id";
		}

		public int IndexId { get; private set; }
		public SqlIndexType Type { get; private set; }
		public string TypeDesc { get; private set; }
		public bool IsUnique { get; private set; }
		public bool IgnoreDupKey { get; private set; }
		public bool IsPrimaryKey { get; private set; }
		public bool IsUniqueConstraint { get; private set; }
		public byte FillFactor { get; private set; }
		public bool IsPadded { get; private set; }
		public bool IsDisabled { get; private set; }
		public bool IsHypothetical { get; private set; }
		public bool AllowRowLocks { get; private set; }
		public bool AllowPageLocks { get; private set; }
		public bool HasFilter { get; private set; }
		public string FilterDefinition { get; private set; }
		public SqlNameObjectList<SqlIndexColumn> Columns { get; } = new SqlNameObjectList<SqlIndexColumn>();

		public SqlIndex()
		{
		}

		/// <summary>
		/// IndexId stays 0, so Id is 0. TypeDesc and FilterDefinition stay null and Columns starts
		/// empty.
		/// </summary>
		public SqlIndex(string name, SqlIndexType type, bool unique, bool primaryKey, string desc = null)
			: base(name, desc)
		{
			this.Type = type;
			this.IsUnique = unique;
			this.IsPrimaryKey = primaryKey;
		}

		public SqlIndex(DbDataRow dataRow, SqlEngine engine)
			: base(dataRow, engine)
		{
			byte type = dataRow.Get<byte>("type");
			this.IndexId = dataRow.Get<int>("index_id");
			// A type byte that is not a defined SqlIndexType member falls back to Heap rather than
			// producing an undefined enum value.
			this.Type = (Enum.IsDefined(typeof(SqlIndexType), type)) ? (SqlIndexType)type : SqlIndexType.Heap;
			this.TypeDesc = dataRow.Get<string>("type_desc");
			this.IsUnique = dataRow.Get<bool>("is_unique");
			this.IgnoreDupKey = dataRow.Get<bool>("ignore_dup_key");
			this.IsPrimaryKey = dataRow.Get<bool>("is_primary_key");
			this.IsUniqueConstraint = dataRow.Get<bool>("is_unique_constraint");
			this.FillFactor = dataRow.Get<byte>("fill_factor");
			this.IsPadded = dataRow.Get<bool>("is_padded");
			this.IsDisabled = dataRow.Get<bool>("is_disabled");
			this.IsHypothetical = dataRow.Get<bool>("is_hypothetical");
			this.AllowRowLocks = dataRow.Get<bool>("allow_row_locks");
			this.AllowPageLocks = dataRow.Get<bool>("allow_page_locks");
			this.HasFilter = dataRow.Get<bool>("has_filter");
			this.FilterDefinition = dataRow.Get<string>("filter_definition");
			// IndexId has to be set before this line, because Id returns it.
			SqlObject.AddId(this.Id);
			// ObjectId and IndexId are passed in the same order as the query's {0} and {1}
			// placeholders.
			this.Columns.Fill(engine, Commands.GetIndexColumns, this.ObjectId, this.IndexId);
		}

		public SqlIndex(SqlIndex other)
			: base(other)
		{
			this.IndexId = other.IndexId;
			this.Type = other.Type;
			this.TypeDesc = other.TypeDesc;
			this.IsUnique = other.IsUnique;
			this.IgnoreDupKey = other.IgnoreDupKey;
			this.IsPrimaryKey = other.IsPrimaryKey;
			this.IsUniqueConstraint = other.IsUniqueConstraint;
			this.FillFactor = other.FillFactor;
			this.IsPadded = other.IsPadded;
			this.IsDisabled = other.IsDisabled;
			this.IsHypothetical = other.IsHypothetical;
			this.AllowRowLocks = other.AllowRowLocks;
			this.AllowPageLocks = other.AllowPageLocks;
			this.HasFilter = other.HasFilter;
			this.FilterDefinition = other.FilterDefinition;

			// A new SqlIndexColumn is built for each source column, so the two indexes never share
			// one list.
			foreach (var cc in other.Columns)
				this.Columns.Add(new SqlIndexColumn(cc));
		}

		/// <summary>
		/// Returns the index number instead of a separate identifier, so the value is only unique
		/// among the indexes of one table.
		/// </summary>
		public override int Id
		{
			get { return this.IndexId; }
		}
	}
}
