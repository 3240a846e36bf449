using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Runtime.Serialization;



namespace Seldeza.Library.Data
{
    /// <summary>
    /// Database Unique Index Exception
    /// </summary>
    [Serializable]
    public class DbUniqueIndexException : DbRecordException, ISerializable
    {
        /// <summary>
        /// Gets or sets the name of the unique index
        /// </summary>
        public string Index { get; private set; }
        /// <summary>
        /// Gets the list of index columns of the unique index 
        /// </summary>
        public List<string> IndexColumns { get; private set; }
        /// <summary>
        /// Gets or sets the duplicated values of the record with respect to the unique index
        /// </summary>
        public List<DbValue> Values { get; private set; }
        /// <summary>
        /// Gets the exception message
        /// </summary>
        public override string Message
        {
            get
            {
                List<string> iCols = new List<string>();
                if (this.IndexColumns != null)
                {
                    foreach (string iCol in this.IndexColumns)
                    {
                        // Each column name is quoted. For columns A and B the list reads 'A', 'B'.
                        iCols.Add("'" + iCol + "'");
                    }
                }
                List<string> values = new List<string>();
                if (this.Values != null)
                {
                    foreach (DbValue value in this.Values)
                    {
                        // A database null is written as the word NULL. For values 5 and null the
                        // list reads 5, NULL.
                        values.Add(value.IsNull ? "NULL" : value.ToString());
                    }
                }
                // Columns and values are joined in the same order, so the n-th value belongs to
                // the n-th column.
                return string.Format(Properties.Resources.UniqueIndexException, this.Table, this.Index, string.Join(", ", iCols), string.Join(", ", values));
            }
        }

        internal DbUniqueIndexException(DbRecord i_record, DbIndexInfo i_index)
            : this(i_record, i_index, null)
        {
        }

        internal DbUniqueIndexException(DbRecord i_record, DbIndexInfo i_index, Exception i_inner)
            : base(i_record, string.Empty, i_inner)
        {
            // The index must not be null. Its name and columns are read right away.
            this.Index = i_index.Name;
            this.IndexColumns = new List<string>();
            this.Values = new List<DbValue>();
            // Both lists are filled in this one loop. This keeps IndexColumns and Values the same
            // length and in matching order.
            foreach (DbIndexColumnInfo index in i_index.Columns)
            {
                this.IndexColumns.Add(index.Name);
                this.Values.Add(new DbValue(index.Column.GetValue(i_record, false)));
            }
        }

        // This constructor is needed for serialization.
        protected DbUniqueIndexException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.Index = (string)info.GetValue("Index", typeof(string));
            // The stored arrays are copied into new lists. Both keys must be present, as
            // GetObjectData always writes them.
            this.IndexColumns = new List<string>((string[])info.GetValue("IndexColumns", typeof(string[])));
            this.Values = new List<DbValue>((DbValue[])info.GetValue("Values", typeof(DbValue[])));
        }

        //// Since we have added some fields to our exception, 
        //// we have to override the base GetObjectData.
        //// This method is called during serialization, 
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("Index", this.Index, typeof(string));
            // The lists are stored as arrays. The constructors always set them, so ToArray never
            // sees null here.
            info.AddValue("IndexColumns", this.IndexColumns.ToArray(), typeof(string[]));
            info.AddValue("Values", this.Values.ToArray(), typeof(DbValue[]));
        }
    }
}
