/*
 * Reports a foreign key violation on one column of a record. Besides the column and value captured
 * by the base type, it keeps the constraint name and the referenced table and column, copied from
 * the foreign key info at construction. Message is rebuilt on every read, and the three extra
 * names round-trip through serialization after the base entries.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Common;

namespace Seldeza.Library.Data
{
    [Serializable]
    public class DbForeignKeyConstraintException : DbColumnBasedException, ISerializable
    {
        public string ForeignKey { get; private set; }
        public string ReferencedTable { get; private set; }
        public string ReferencedColumn { get; private set; }
        public override string Message
        {
            get
            {
                // Arguments go in this order: table, column, key name, value text (empty when
                // Value is null), referenced table, referenced column. The resource format must
                // use placeholders 0 through 5 to match.
                return string.Format(Seldeza.Library.Data.Properties.Resources.ForeignKeyConstraintException, Table, Column, ForeignKey, Value != null ? Value.ToString() : string.Empty, ReferencedTable, ReferencedColumn);
            }
        }
        internal DbForeignKeyConstraintException(DbRecord record, DbColumnInfo column, DbForeignKeyInfo fkInfo)
            : this(record, column, fkInfo, null) { }
        internal DbForeignKeyConstraintException(DbRecord record, DbColumnInfo column, DbForeignKeyInfo fkInfo, Exception inner)
            : base(record, column, string.Empty, inner)
        {
            this.ForeignKey = fkInfo.Name;
            this.ReferencedTable = fkInfo.ReferencedTable;
            this.ReferencedColumn = fkInfo.ReferencedColumn;
        }
        protected DbForeignKeyConstraintException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            ForeignKey = info.GetString("ForeignKey");
            ReferencedTable = info.GetString("ReferencedTable");
            ReferencedColumn = info.GetString("ReferencedColumn");
        }
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ForeignKey", ForeignKey, typeof(string));
            info.AddValue("ReferencedTable", ReferencedTable, typeof(string));
            info.AddValue("ReferencedColumn", ReferencedColumn, typeof(string));
        }
    }
}
