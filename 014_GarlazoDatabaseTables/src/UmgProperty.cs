/*
 * Adds a settings store over umgProperty: fixed SQL commands and instance methods that read,
 * upsert, delete, check or null out one setting found by its name and optional user id. The
 * methods run their commands through the record's Engine and then use the inherited Read, Insert
 * and Update. With no user they pick the global command, whose IdUser IS NULL part sits in a <std>
 * tag that they request only when MaxCompatibilityMode is off. In that mode PreRead and PreUpdate
 * also skip the IdUser column.
 */
using System;
using System.Data.Common;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Compatibility;

namespace Garlazo.Database.Tables {
    /// <summary>
    /// Tabela przechowuje właściwości.
    /// </summary>
    public partial class UmgProperty: DbRecord {
        /// <summary>
        /// In these commands {0} is the setting name and {1} the user id. The "OfUser" forms are
        /// used whenever a user id is present.
        /// </summary>
        private static class Commands {
            [SchemaIndependent] public static readonly DbCommandText GetProperty = new DbCommandText("SELECT * FROM [umgProperty] WHERE [Property] = {0} <std>AND [IdUser] IS NULL</std>");
            [SchemaIndependent] public static readonly DbCommandText GetPropertyOfUser = new DbCommandText("SELECT * FROM [umgProperty] WHERE [Property] = {0} AND [IdUser] = {1}");

            [SchemaIndependent] public static readonly DbCommandText CheckProperty = new DbCommandText("SELECT [Id] FROM [umgProperty] WHERE [Property] = {0} <std>AND [IdUser] IS NULL</std>");
            [SchemaIndependent] public static readonly DbCommandText CheckPropertyOfUser = new DbCommandText("SELECT [Id] FROM [umgProperty] WHERE [Property] = {0} AND [IdUser] = {1}");
            [SchemaIndependent] public static readonly DbCommandText DeleteProperty = new DbCommandText("DELETE FROM [umgProperty] WHERE [Property] = {0} <std>AND [IdUser] IS NULL</std>");
            [SchemaIndependent] public static readonly DbCommandText DeletePropertyOfUser = new DbCommandText("DELETE FROM [umgProperty] WHERE [Property] = {0} AND [IdUser] = {1}");
        }
        /// <summary>
        /// T holds the bracketed table name, C the bracketed column names, and TC the
        /// table-qualified column names, for building SQL text. LengthOf_Property matches the 128
        /// given in the Property column attribute.
        /// </summary>
        public const string T = "[umgProperty]";

        public static class C {
            public const string Id = "[Id]";
            public const string Property = "[Property]";
            public const int LengthOf_Property = 128;
            public const string IdUser = "[IdUser]";
            public const string vLogical = "[vLogical]";
            public const string vInteger = "[vInteger]";
            public const string vDatetime = "[vDatetime]";
            public const string vString = "[vString]";
            public const string vBinary = "[vBinary]";
        }

        public static class TC {
            public const string Id = "[umgProperty].[Id]";
            public const string Property = "[umgProperty].[Property]";
            public const string IdUser = "[umgProperty].[IdUser]";
            public const string vLogical = "[umgProperty].[vLogical]";
            public const string vInteger = "[umgProperty].[vInteger]";
            public const string vDatetime = "[umgProperty].[vDatetime]";
            public const string vString = "[umgProperty].[vString]";
            public const string vBinary = "[umgProperty].[vBinary]";
        }

        public static class FK {
            public const string FK_umgProperty_ucoUser = "FK_umgProperty_ucoUser";
        }

        public static class I {
            public const string PK_umgProperty = "PK_umgProperty";
            public const string IX_umgProperty = "IX_umgProperty";
        }
        /// <summary>
        /// Enable backward compatibility with earlier versions.
        /// </summary>
        public bool MaxCompatibilityMode { get; set; } = false;

        /// <summary>
        /// Only the name is required; the default null idUser makes the setting global, and any
        /// value left null stays NULL when the record is written.
        /// </summary>
        public UmgProperty(string property, int? idUser = null, bool? logical = null, int? integer = null, DateTime? dateTime = null, string str = null, byte[] binary = null) {
            this.Property = property;
            this.IdUser = idUser;
            this.vLogical = logical;
            this.vInteger = integer;
            this.vDatetime = dateTime;
            this.vString = str;
            this.vBinary = binary;
        }

        public bool GetProperty(string name, bool createIfNotExists, int? idUser = null) {
            // Clear runs first so that a miss leaves no values behind from an earlier read.
            this.Clear();
            // Without a user, 0 is still passed as the second argument, but the global command has
            // no {1} to use it.
            using (DbDataReader reader = Engine.ExecuteQuery(idUser.HasValue ? Commands.GetPropertyOfUser : Commands.GetProperty.ApplyOptional(this.MaxCompatibilityMode ? null : "std"), name, idUser.HasValue ? idUser.Value : 0)) {
                if (reader.Read()) {
                    Read(reader);
                    return true;
                }
            }
            // When creating, the new row gets only the name and user, with every value column
            // empty, and true is returned, so true does not show whether the row already existed.
            if (createIfNotExists) {
                this.Property = name;
                this.IdUser = idUser;
                base.Insert(null, false, false);
                return true;
            } else {
                return false;
            }
        }

        public bool GetProperty(string name, int? idUser = null) {
            return this.GetProperty(name, false, idUser);
        }

        /// <summary>
        /// Works as an upsert keyed on name and user: no Id back means Insert; otherwise the found
        /// Id (say 12) is copied in first so that Update writes to row 12 and not to whatever Id
        /// the object held.
        /// </summary>
        public void SetProperty() {
            DbValue v = Engine.ExecuteScalar(IdUser == null ? Commands.CheckProperty.ApplyOptional(this.MaxCompatibilityMode ? null : "std") : Commands.CheckPropertyOfUser, Property, IdUser == null ? 0 : IdUser.Value);
            if (v.IsNull) {
                this.Insert(null, false, false);
            } else {
                this.Id = (int)v;
                Update(null, false, false);
            }
        }

        /// <summary>
        /// The row is chosen by name and user, not by Id, so the object's Id is never used here.
        /// </summary>
        public void DeleteProperty() {
            Engine.ExecuteNonQuery(IdUser == null ? Commands.DeleteProperty.ApplyOptional(this.MaxCompatibilityMode ? null : "std") : Commands.DeletePropertyOfUser, Property, IdUser == null ? 0 : IdUser.Value);
        }

        public void SetNull() {
            // Id, name and user survive Clear, so the update targets the same setting and writes
            // null to its value columns.
            string name = this.Property;
            int? idUser = this.IdUser;
            var id = this.Id;
            this.Clear();
            this.Id = id;
            this.Property = name;
            this.IdUser = idUser;
            base.Update(null, false, false);
        }

        /// <summary>
        /// Runs the same check query as SetProperty; any returned Id means the setting exists.
        /// </summary>
        public bool IsPropertyExists() {
            return !Engine.ExecuteScalar(IdUser == null ? Commands.CheckProperty.ApplyOptional(this.MaxCompatibilityMode ? null : "std") : Commands.CheckPropertyOfUser, Property, IdUser == null ? 0 : IdUser.Value).IsNull;
        }

        /// <summary>
        /// Returns false only for the IdUser column, compared by its unbracketed name, and only
        /// while MaxCompatibilityMode is on; for every other column, or with the mode off, it
        /// returns true.
        /// </summary>
        public override bool PreRead(string column) {
            return !this.MaxCompatibilityMode || !(column == "[IdUser]".Unquote("[]"));
        }

        /// <summary>
        /// Applies the same rule as PreRead to writes, so in compatibility mode updates leave
        /// IdUser untouched.
        /// </summary>
        public override bool PreUpdate(string column) {
            return !this.MaxCompatibilityMode || !(column == "[IdUser]".Unquote("[]"));
        }
}
}
