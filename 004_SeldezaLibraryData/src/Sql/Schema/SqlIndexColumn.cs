/*
 * Describes one column of an index, created from a SqlColumn, from a catalog data row, or as a
 * copy of another instance. Id is overridden to return IndexColumnId, so SqlObjectList keys these
 * entries by index column id instead of object id. New instances take their ids from the static
 * pool in SqlObject, and row-built ones register the row's ids in that pool.
 */
using System.Data.Common;

using Seldeza.Library;

namespace Seldeza.Library.Data.Sql.Schema
{
    public class SqlIndexColumn : SqlNameObject
    {
        public SqlIndexColumn()
        {
            // The base constructor chain has already drawn an ObjectId from CreateId, so this
            // second call takes the next free number; a fresh instance consumes two ids.
            IndexColumnId = CreateId();
        }

        /// <summary>
        /// The SqlNameObject(name, desc) base calls this(), which also runs SqlObject's CreateId,
        /// so this path consumes two ids as well.
        /// </summary>
        public SqlIndexColumn(SqlColumn column, bool descending = false) : base(column.Name, column.ObjectDesc)
        {
            IndexColumnId = CreateId();
            IsDescendingKey = descending;
            Column = column;
        }

        public SqlIndexColumn(DbDataRow dataRow, SqlEngine engine) : base(dataRow, engine)
        {
            IndexId = dataRow.Get("index_id", 0);
            IndexColumnId = dataRow.Get("index_column_id", 0);
            KeyOrdinal = dataRow.Get("key_ordinal", (byte)0);
            PartitionOrdinal = dataRow.Get("partition_ordinal", (byte)0);
            IsDescendingKey = dataRow.Get("is_descending_key", false);
            IsIncludedColumn = dataRow.Get("is_included_column", false);
            // Id returns IndexColumnId here, so the row's index_column_id is added to the shared
            // pool and CreateId will later skip it; the base constructor has already registered
            // object_id.
            AddId(Id);
            // The column is built from the same row, so it sees the same name, object_desc and
            // object_id fields as this object.
            Column = new SqlColumn(dataRow, engine);
        }

        public SqlIndexColumn(SqlIndexColumn other)
            : base(other)
        {
            IndexId = other.IndexId;
            IndexColumnId = other.IndexColumnId;
            KeyOrdinal = other.KeyOrdinal;
            PartitionOrdinal = other.PartitionOrdinal;
            IsDescendingKey = other.IsDescendingKey;
            IsIncludedColumn = other.IsIncludedColumn;
            // Column gets a new SqlColumn instance rather than sharing the source's reference;
            // copied ids are not re-registered in the id pool.
            Column = new SqlColumn(other.Column);
        }

        public int IndexId { get; internal set; }
        public int IndexColumnId { get; internal set; }
        public byte KeyOrdinal { get; internal set; }
        public byte PartitionOrdinal { get; internal set; }
        public bool IsDescendingKey { get; internal set; }
        public bool IsIncludedColumn { get; internal set; }
        public SqlColumn Column { get; internal set; }

        public override int Id
        {
            get { return IndexColumnId; }
        }
    }
}
