/*
 * Reads every remaining row of a DbDataReader into a list of DbDataRow objects, which can be
 * counted and enumerated after the reader is finished.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Diagnostics;

namespace Seldeza.Library.Data
{
    [DebuggerDisplay("Count = {Count}")]
    public class DbDataRows : IEnumerable<DbDataRow>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        private List<DbDataRow> _rows = new List<DbDataRow>();

        public int Count { get { return _rows.Count; } }

        public DbDataRows() 
        { 
        }

        public DbDataRows(DbDataReader reader)
        {
            Fill(reader);
        }

        public void Clear()
        {
            _rows.Clear();
        }

        /// <summary>
        /// Discards earlier rows, reads until Read returns false, and returns the new count. The
        /// reader is left at its end without being closed.
        /// </summary>
        public int Fill(DbDataReader reader)
        {
            Clear();
            while(reader.Read())
                _rows.Add(new DbDataRow(reader));
            return Count;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _rows.GetEnumerator();
        }

        public IEnumerator<DbDataRow> GetEnumerator()
        {
            return _rows.GetEnumerator();
        }
    }
}
