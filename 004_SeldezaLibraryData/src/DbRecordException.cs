using System;
using System.Data.Common;
using System.Runtime.Serialization;



namespace Seldeza.Library.Data
{
    /// <summary>
    /// Database File Access Exception
    /// </summary>
    [Serializable()]
    public abstract class DbRecordException : DbDataException, ISerializable
    {
        /// <summary>
        /// Gets the database table of the record that caused the exception
        /// </summary>
        public string Table { get; private set; }
        /// <summary>
        /// Gets string information about the data from the record that caused the exception
        /// </summary>
        public string RecordData { get; private set; }

        internal DbRecordException(DbRecord i_record)
            : this(i_record, string.Empty)
        {
        }

        internal DbRecordException(DbRecord i_record, string i_message)
            : this(i_record, i_message, null)
        {
        }

        /// <summary>
        /// The record must not be null. Table name and record text are copied as strings here, so
        /// the exception no longer depends on the record.
        /// </summary>
        internal DbRecordException(DbRecord i_record, string i_message, Exception i_inner)
            : base(i_message, i_inner)
        {
            this.Table = i_record.TableInfo.TableName;
            this.RecordData = i_record.GetExtendedString();
        }

        // This constructor is needed for serialization.
        protected DbRecordException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // These keys must match the names written in GetObjectData. A missing key makes
            // deserialization fail.
            this.Table = (string)info.GetValue("Table", typeof(string));
            this.RecordData = (string)info.GetValue("RecordData", typeof(string));
        }

        //// Since we have added some fields to our exception, 
        //// we have to override the base GetObjectData.
        //// This method is called during serialization, 
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The base data goes first so the standard exception fields are kept along with Table
            // and RecordData.
            base.GetObjectData(info, context);
            info.AddValue("Table", this.Table, typeof(string));
            info.AddValue("RecordData", this.RecordData, typeof(string));
        }
    }
}
