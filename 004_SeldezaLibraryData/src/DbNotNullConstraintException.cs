using System;
using System.Data.Common;
using System.Runtime.Serialization;



namespace Seldeza.Library.Data
{
    /// <summary>
    /// Database Not Null Constraint Exception
    /// </summary>
    [Serializable]
    public class DbNotNullConstraintException : DbColumnBasedException, ISerializable
    {
        /// <summary>
        /// Gets a message that describes the current exception
        /// </summary>
        public override string Message
        {
            get
            {
                // The message is built from the resource each time it is read. Only table and
                // column are shown, because the value is missing.
                return string.Format(Properties.Resources.NotNullConstraintException, this.Table, this.Column);
            }
        }

        internal DbNotNullConstraintException(DbRecord i_record, DbColumnInfo i_column)
            : this(i_record, i_column, null)
        {
        }

        /// <summary>
        /// An empty message is passed to the base. The text comes only from the Message override.
        /// </summary>
        internal DbNotNullConstraintException(DbRecord i_record, DbColumnInfo i_column, Exception i_inner)
            : base(i_record, i_column, string.Empty, i_inner)
        {
        }

        // This constructor is needed for serialization.
        protected DbNotNullConstraintException(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }
    }
}
