/*
 * Maps one row of the umgProperty table onto a record: a name, an optional user id and one
 * nullable column per value type (logical, integer, date, text, binary). The class attributes
 * declare Id as the identity primary key and a unique index over Property together with IdUser, so
 * each name appears at most once per user and, depending on how the database treats NULLs in
 * unique indexes, possibly once as a global row. The constructors only fill in the engine and key.
 * The two static lookups build a WHERE text from literals that the engine's SQL dialect renders,
 * then return the First of what engine.Select yields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Compatibility;

namespace Garlazo.Database.Tables {
    /// <summary>
    /// Tabela przechowuje właściwości.
    /// </summary>
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("umgProperty")]
    [Description("Tabela przechowuje właściwości.")]
    [Index("PK_umgProperty", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_umgProperty", DbIndexFlags.Unique, "Property", DbSortOrder.Ascending, "IdUser", DbSortOrder.Ascending)]
    [DataContract]
    public partial class UmgProperty: DbRecord {
        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [Identity()]
        [PrimaryKey()]
        [NotNull]
        [Description("Identyfikator rekordu.")]
        public int Id {
            get;
            set;
        }

        /// <summary>
        /// Nazwa właściwości.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Property", DbDataType.String, 128)]
        [NotNull]
        [Description("Nazwa właściwości.")]
        public string Property {
            get;
            set;
        }

        /// <summary>
        /// Identyfikator użytkownika z tabeli umgMasterUser, jeśli właściwość dotyczy konkretnego użytkownika.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdUser", DbDataType.Int32)]
        [Description("Identyfikator użytkownika z tabeli umgMasterUser, jeśli właściwość dotyczy konkretnego użytkownika.")]
        public int? IdUser {
            get;
            set;
        }

        /// <summary>
        /// Wartość logiczna.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("vLogical", DbDataType.Boolean)]
        [Description("Wartość logiczna.")]
        public bool? vLogical {
            get;
            set;
        }

        /// <summary>
        /// Wartość całkowita.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("vInteger", DbDataType.Int32)]
        [Description("Wartość całkowita.")]
        public int? vInteger {
            get;
            set;
        }

        /// <summary>
        /// Wartość daty.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("vDatetime", DbDataType.DateTime)]
        [Description("Wartość daty.")]
        public DateTime? vDatetime {
            get;
            set;
        }

        /// <summary>
        /// Wartość tekstowa.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("vString", DbDataType.String)]
        [Description("Wartość tekstowa.")]
        public string vString {
            get;
            set;
        }

        /// <summary>
        /// Dowolna wartość binarna.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("vBinary", DbDataType.Binary)]
        [Description("Dowolna wartość binarna.")]
        public byte[] vBinary {
            get;
            set;
        }

        public UmgProperty() {
        }

        public UmgProperty(DbEngine engine) : base(engine) {
        }

        /// <summary>
        /// Only the key is set; the rest keeps default values, which is null for Property and for
        /// every nullable value column.
        /// </summary>
        public UmgProperty(int p_Id)
            : this() {
            Id = p_Id;
        }

        public UmgProperty(DbEngine engine, int p_Id)
            : this(engine) {
            Id = p_Id;
        }

        /// <summary>
        /// A single equality condition on Id is built, and the dialect turns the number into SQL
        /// text, so no caller value is spliced in unrendered.
        /// </summary>
        public static UmgProperty FindBy_Id(DbEngine engine, int p_Id) {
            var _Where = new List<string>();
            _Where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            if (_Where.Count > 0) {
                return engine.Select<UmgProperty>(null, string.Join(" AND ", _Where)).First;
            } else {
                return engine.Select<UmgProperty>(null).First;
            }
        }

        /// <summary>
        /// This lookup matches the unique index IX_umgProperty, so a hit refers to at most one row
        /// per name and user.
        /// </summary>
        public static UmgProperty FindBy_Property_IdUser(DbEngine engine, string p_Property, int? p_IdUser) {
            var _TableInfo = DbTableBinding.Get(typeof(UmgProperty));
            var _Where = new List<string>();
            // An empty string adds no Property condition, so the lookup then filters on IdUser
            // alone: "" with user 5 gives just [IdUser] = 5, which can match any setting of that
            // user.
            if (p_Property == null || p_Property.Length > 0) {
                if (p_Property == null) {
                    _Where.Add("[Property] IS NULL");
                } else if (engine.Dialect.CaseSensitive) {
                    _Where.Add("UPPER([Property]) = UPPER(" + new DbValue(p_Property).ToSqlString(engine.Dialect, false, false, false, _TableInfo.Columns[1]) + ")");
                } else {
                    _Where.Add("[Property] = " + new DbValue(p_Property).ToSqlString(engine.Dialect, false, false, false, _TableInfo.Columns[1]));
                }
            }
            // A null user becomes IS NULL because "= NULL" is never true in SQL and would miss the
            // global rows.
            if (p_IdUser == null) {
                _Where.Add("[IdUser] IS NULL");
            } else {
                _Where.Add("[IdUser] = " + new DbValue((object)p_IdUser).ToSqlString(engine.Dialect));
            }
            // The IdUser branch above always adds a condition, so the filtered Select is the one
            // that runs.
            if (_Where.Count > 0) {
                return engine.Select<UmgProperty>(null, string.Join(" AND ", _Where)).First;
            } else {
                return engine.Select<UmgProperty>(null).First;
            }
        }
    }
}
