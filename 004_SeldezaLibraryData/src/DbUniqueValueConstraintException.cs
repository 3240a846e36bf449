/*
 * Describes a duplicated column value, which can be scoped by group columns copied from the
 * column's UniqueValue settings when the exception is built. Message picks a multi-column or
 * single-column resource string depending on whether GroupColumns has entries. GroupColumns is
 * stored as a string array in serialization data next to the base fields and read back from there.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Runtime.Serialization;



namespace Seldeza.Library.Data
{
    /// <summary>
    /// Database Unique Constraint Exception
    /// </summary>
    [Serializable]
    public class DbUniqueValueConstraintException : DbColumnBasedException, ISerializable
    {
        /// <summary>
        /// Gets a message that describes the current exception
        /// </summary>
        public override string Message
        {
            get
            {
                // GroupColumns starts as an empty list, so when the constructor copied no groups
                // the single-column text is used.
                if (!DbValue.IsNullOrEmpty(this.GroupColumns))
                {
                    List<string> groupCols = new List<string>();
                    foreach (string col in GroupColumns)
                    {
                        groupCols.Add("'" + col + "'");
                    }
                    // A null Value reference gives an empty string and a DbValue whose IsNull is
                    // set gives NULL; otherwise its ToString is used. Group names are quoted and
                    // comma-joined, so a and b become 'a', 'b'.
                    return string.Format(Properties.Resources.UniqueValueMultiConstraintException, this.Table, this.Column, this.Value != null && this.Value.IsNull ? "NULL" : this.Value != null ? this.Value.ToString() : string.Empty, string.Join(", ", groupCols));
                }
                else
                {
                    return string.Format(Properties.Resources.UniqueValueSingleConstraintException, this.Table, this.Column, this.Value != null && this.Value.IsNull ? "NULL" : this.Value != null ? this.Value.ToString() : string.Empty);

                }
            }
        }

        internal DbUniqueValueConstraintException(DbRecord i_record, DbColumnInfo i_column)
            : this(i_record, i_column, null)
        {
        }

        /// <summary>
        /// Gets or sets the duplicated group columns of the unique value
        /// </summary>
        public List<string> GroupColumns { get; private set; } = new List<string>();

        internal DbUniqueValueConstraintException(DbRecord i_record, DbColumnInfo i_column, Exception i_inner)
            : base(i_record, i_column, string.Empty, i_inner)
        {
            // The list is copied, not shared, so later changes to the column's group list do not
            // change this exception.
            if (i_column.UniqueValue != null && !DbValue.IsNullOrEmpty(i_column.UniqueValue.GroupColumns))
            {
                this.GroupColumns = new List<string>(i_column.UniqueValue.GroupColumns);
            }
        }

        // This constructor is needed for serialization.
        protected DbUniqueValueConstraintException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Needs the GroupColumns entry written by GetObjectData, because
            // SerializationInfo.GetValue throws when the name is absent.
            this.GroupColumns = new List<string>((string[])info.GetValue("GroupColumns", typeof(string[])));
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context); info.AddValue("GroupColumns", this.GroupColumns.ToArray(), typeof(string[]));
        }
    }
}
