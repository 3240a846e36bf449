using System;
using System.Data.Common;
using System.Runtime.Serialization;



namespace Seldeza.Library.Data
{
    /// <summary>
    /// Database Unique Or Null Constraint Exception
    /// </summary>
    [Serializable]
    public class DbUniqueOrNullConstraintException : DbColumnBasedException, ISerializable
    {
        /// <summary>
        /// Gets a message that describes the current exception
        /// </summary>
        public override string Message
        {
            get
            {
                // A null Value is shown as empty text. Only table, column and value appear in the
                // message.
                return string.Format(Properties.Resources.UniqueOrNullConstraintException, this.Table, this.Column, this.Value != null ? this.Value.ToString() : string.Empty);
            }
        }

        internal DbUniqueOrNullConstraintException(DbRecord i_record, DbColumnInfo i_column)
            : this(i_record, i_column, null)
        {
        }

        /// <summary>
        /// This class keeps no fields of its own. Base serialization covers everything the message
        /// reads.
        /// </summary>
        internal DbUniqueOrNullConstraintException(DbRecord i_record, DbColumnInfo i_column, Exception i_inner)
            : base(i_record, i_column, string.Empty, i_inner)
        {
        }

        // This constructor is needed for serialization.
        protected DbUniqueOrNullConstraintException(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }
    }
}
