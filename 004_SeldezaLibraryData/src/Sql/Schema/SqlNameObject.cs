/*
 * Adds a Name and an optional description to SqlObject, filled from a constructor argument, from
 * the "name" and "object_desc" columns of a catalog row, or from another instance. ToString
 * returns Name, and SqlNameObjectList uses Name as its lookup key.
 */
using System.Data.Common;

namespace Seldeza.Library.Data.Sql.Schema
{
    public abstract class SqlNameObject : SqlObject
    {
        public SqlNameObject()
        {
        } // SqlNameObject

        public SqlNameObject(string name, string desc = null)
            : this()
        {
            Name = name;
            ObjectDesc = desc;
        } // SqlNameObject

        public SqlNameObject(DbDataRow dataRow, SqlEngine engine)
            : base(dataRow, engine)
        {
            // A row without a usable name falls back to "Unknown_Name", and the description falls
            // back to null.
            Name = dataRow.Get("name", "Unknown_Name");
            ObjectDesc = dataRow.Get("object_desc", (string)null);
        }

        public SqlNameObject(SqlNameObject other)
            : base(other)
        {
            Name = other.Name;
            ObjectDesc = other.ObjectDesc;
        }

        public string Name { get; internal set; }
        public string ObjectDesc { get; internal set; }

        public override bool IsEmpty
        {
            // Both conditions must hold: an object with a name, or with a non-zero ObjectId, is
            // not empty.
            get { return (string.IsNullOrWhiteSpace(Name) && base.IsEmpty); }
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
