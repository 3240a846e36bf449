/*
 * Holds the metadata shared by schema objects (parent object id, type code and description,
 * creation and modification times, shipped and published flags) on top of its base's name data.
 * Values come from a data row, are copied from another instance, or stay at their defaults;
 * setters are internal, so only this assembly assigns them after construction.
 */
using System;

namespace Seldeza.Library.Data.Sql.Schema
{
    public abstract class SqlRootObject : SqlNameObject
    {
        public int ParentObjectId { get; internal set; }

        public string Type { get; internal set; }

        public string TypeDesc { get; internal set; }

        public DateTime CreateDate { get; internal set; }

        public DateTime ModifyDate { get; internal set; }

        public bool IsMsShipped { get; internal set; }

        public bool IsPublished { get; internal set; }

        public SqlRootObject()
        {
        }

        public SqlRootObject(string name, string desc = null) : base(name, desc)
        {
        }

        public SqlRootObject(DbDataRow dataRow, SqlEngine engine) : base(dataRow, engine)
        {
            // Each column is read by name; the dates and flags also pass DateTime.Now or false as
            // a second argument, while Type and TypeDesc pass none.
            ParentObjectId = dataRow.Get("parent_object_id", 0);
            Type = dataRow.Get<string>("type");
            TypeDesc = dataRow.Get<string>("type_desc");
            CreateDate = dataRow.Get("create_date", DateTime.Now);
            ModifyDate = dataRow.Get("modify_date", DateTime.Now);
            IsMsShipped = dataRow.Get("is_ms_shipped", false);
            IsPublished = dataRow.Get("is_published", false);
        }

        /// <summary>
        /// The base copies its own members first, then all seven properties here are copied one by
        /// one.
        /// </summary>
        public SqlRootObject(SqlRootObject other) : base(other)
        {
            ParentObjectId = other.ParentObjectId;
            Type           = other.Type;
            TypeDesc       = other.TypeDesc;
            CreateDate     = other.CreateDate;
            ModifyDate     = other.ModifyDate;
            IsMsShipped    = other.IsMsShipped;
            IsPublished    = other.IsPublished;
        }
    }
}
