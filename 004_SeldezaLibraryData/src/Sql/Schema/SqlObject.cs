/*
 * Base for schema objects, holding an ObjectId that comes from a catalog row, from another object,
 * or from a process-wide counter. The static _lastId and _ids are shared by every subclass, so ids
 * taken from rows through AddId are skipped when CreateId hands out new numbers.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;

namespace Seldeza.Library.Data.Sql.Schema
{
    public abstract class SqlObject
    {
        static int _lastId = 0;
        static HashSet<int> _ids = new HashSet<int>();

        public SqlObject()
        {
            // Default construction always draws a new id from the shared pool.
            ObjectId = CreateId();
        }

        public SqlObject(DbDataRow dataRow, SqlEngine engine)
        {
            ObjectId = dataRow.Get("object_id", 0);
            AddId(ObjectId);
        }

        public SqlObject(SqlObject other)
        {
            // The copied id is not added to the pool again; the source already registered it or
            // drew it.
            ObjectId = other.ObjectId;
        }

        public int ObjectId { get; internal set; }

        public virtual bool IsEmpty
        {
            get { return (ObjectId == 0); }
        }

        public virtual int Id
        {
            get { return ObjectId; }
        }

        public static int CreateId()
        {
            // Scans upward from the last issued id, skipping registered values; with _lastId 3 and
            // _ids holding 4 and 5, it returns 6. Registered ids below _lastId are never
            // revisited.
            for (int id = _lastId + 1; id <= Int32.MaxValue; id++)
            {
                if (!_ids.Contains(id))
                {
                    _ids.Add(id);
                    _lastId = id;
                    return id;
                }
            }

            // Reached only when no free id remains above _lastId.
            throw new OverflowException();
        } // CreateId

        protected static void AddId(int id)
        {
            _ids.Add(id);
        } // AddId

        public override string ToString()
        {
            return ObjectId.ToString();
        }
    }
}
