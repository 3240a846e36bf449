/*
 * Exception base for failures tied to one column of a record. Every constructor chains to the
 * three-argument form, which hands the record, message and inner exception to the base type and
 * captures the column's name and value. Serialization adds two entries, Column and Value, after
 * the base entries.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Text;

namespace Seldeza.Library.Data
{
    [Serializable]
    public abstract class DbColumnBasedException : DbRecordException, ISerializable
    {
        public string Column { get; private set; }
        public DbValue Value { get; private set; }
        internal DbColumnBasedException(DbRecord record, DbColumnInfo column)
            : this(record, column, string.Empty) { }
        internal DbColumnBasedException(DbRecord record, DbColumnInfo column, string message)
            : this(record, column, message, null) { }
        internal DbColumnBasedException(DbRecord record, DbColumnInfo column, string message, Exception inner)
            : base(record, message, inner)
        {
            this.Column = column.Name;
            // The value is read from the record once, when the exception is built, and kept as a
            // DbValue.
            this.Value = new DbValue(column.GetValue(record, false));
        }
        protected DbColumnBasedException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.Column = info.GetString("Column");
            this.Value = (DbValue)info.GetValue("Value", typeof(DbValue));
        }
        /// <summary>
        /// These keys must match the ones the serialization constructor reads.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("Column", this.Column, typeof(string));
            info.AddValue("Value", this.Value, typeof(DbValue));
        }
    }
}
