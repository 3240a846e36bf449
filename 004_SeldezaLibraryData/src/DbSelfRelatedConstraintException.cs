/*
 * Only the message differs from the base foreign key constraint exception. Both constructors pass
 * the record, column and foreign key info to the base unchanged. Message then fills this type's
 * own resource string with the inherited Table, Column, ForeignKey and Value.
 */
using System;
using System.Data.Common;
using System.Runtime.Serialization;



namespace Seldeza.Library.Data
{
    /// <summary>
    /// Database Self Reference Constraint Exception
    /// </summary>
    [Serializable]
    public class DbSelfRelatedConstraintException : DbForeignKeyConstraintException, ISerializable
    {
        /// <summary>
        /// Gets a message that describes the current exception
        /// </summary>
        public override string Message
        {
            get
            {
                // A null Value becomes an empty string rather than throwing. No NULL marker is put
                // in here, so a DbValue that holds null is shown through its own ToString.
                return string.Format(Properties.Resources.SelfRelatedConstraintException, this.Table, this.Column, this.ForeignKey, this.Value != null ? this.Value.ToString() : string.Empty);
            }
        }

        internal DbSelfRelatedConstraintException(DbRecord i_record, DbColumnInfo i_column, DbForeignKeyInfo i_fkInfo)
            : this(i_record, i_column, i_fkInfo, null)
        {
        }

        internal DbSelfRelatedConstraintException(DbRecord i_record, DbColumnInfo i_column, DbForeignKeyInfo i_fkInfo, Exception i_inner)
            : base(i_record, i_column, i_fkInfo, i_inner)
        {
        }

        // This constructor is needed for serialization.
        protected DbSelfRelatedConstraintException(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }


    }
}
