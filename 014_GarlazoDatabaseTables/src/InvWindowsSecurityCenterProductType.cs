/*
 * Maps the invWindowsSecurityCenterProductType lookup table, whose rows pair an Id with a Type
 * name that product rows point to through IdType. The Key, DictionaryKey, DictionaryValue and
 * EnumValueName attributes mark Id and Type as the key and value of a dictionary-style lookup.
 * Because the Type index is unique, FindBy_Type returns a single record, as FindBy_Id does. Both
 * finders build one condition, render the argument for the engine's dialect and take the first row
 * that engine.Select returns.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje typy produktów nadzorowanych przez Windows Security Center.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("invWindowsSecurityCenterProductType")]
    [Description("Przechowuje typy produktów nadzorowanych przez Windows Security Center.")]
    [Index("PK_invWindowsSecurityCenterProductType", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_invWindowsSecurityCenterProductType", DbIndexFlags.Unique, "Type", DbSortOrder.Ascending)]
    public class InvWindowsSecurityCenterProductType : DbRecord
    {
        public const String T = "[invWindowsSecurityCenterProductType]";

        /// <summary>
        /// Identyfikator rekordu. [Key]
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("Id", DbDataType.Int32)]
        [PrimaryKey]
        [NotNull]
        [Key]
        [DictionaryKey]
        [Description("Identyfikator rekordu. [Key]")]
        public Int32 Id { get; set; }

        /// <summary>
        /// Typ produktu. [Value; Enum]
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("Type", DbDataType.String, C.LengthOf_Type)]
        [NotNull]
        [DictionaryValue]
        [EnumValueName]
        [Description("Typ produktu. [Value; Enum]")]
        public String Type { get; set; }

        // Metody konstruujące.
        public InvWindowsSecurityCenterProductType() : base() { }
        public InvWindowsSecurityCenterProductType(DbEngine engine) : base(engine) { }
        /// <summary>
        /// Unlike the product table's Id, this Id has no Identity attribute. These overloads set it
        /// directly after the base constructor has run.
        /// </summary>
        public InvWindowsSecurityCenterProductType(Int32 p_Id) : this()
        {
            Id = p_Id;
        }
        public InvWindowsSecurityCenterProductType(DbEngine engine, Int32 p_Id) : this(engine)
        {
            Id = p_Id;
        }

        // Finders.
        /// <summary>
        /// Odczytuje z bazy danych rekord na podstawie indeksu [PK_invWindowsSecurityCenterProductType].
        /// NULL gdy rekord nie został odnaleziony.
        /// </summary>
        public static InvWindowsSecurityCenterProductType FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            List<String> conditions = new List<String>();
            conditions.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            if (conditions.Count > 0)
                return engine.Select<InvWindowsSecurityCenterProductType>(null, String.Join(" AND ", conditions.ToArray())).First;
            return engine.Select<InvWindowsSecurityCenterProductType>(null).First;
        }

        /// <summary>
        /// Odczytuje z bazy danych rekord na podstawie indeksu [IX_invWindowsSecurityCenterProductType].
        /// NULL gdy rekord nie został odnaleziony.
        /// </summary>
        public static InvWindowsSecurityCenterProductType FindBy_Type(DbEngine engine, String p_Type)
        {
            DbTableInfo ti = DbTableBinding.Get(typeof(InvWindowsSecurityCenterProductType));
            List<String> conditions = new List<String>();
            // An empty string adds no condition, so First then picks whatever row comes first in
            // an unfiltered select, not a row whose Type is empty.
            if (p_Type == null || p_Type.Length > 0)
            {
                // Null becomes IS NULL. Otherwise a CaseSensitive dialect compares UPPER of both
                // sides, so 'AntiVirus' finds 'ANTIVIRUS', and other dialects use plain equality.
                // ti.Columns[1] is passed with the value; in declaration order (Id, Type), index 1
                // is Type.
                if (p_Type == null)
                    conditions.Add(C.Type + " IS NULL");
                else
                    conditions.Add(engine.Dialect.CaseSensitive
                    ? "UPPER(" + C.Type + ") = UPPER(" + new DbValue(p_Type).ToSqlString(engine.Dialect, false, false, false, ti.Columns[1]) + ")"
                    : C.Type + " = " + new DbValue(p_Type).ToSqlString(engine.Dialect, false, false, false, ti.Columns[1])
                    );
            }
            // If the database allows Type values that differ only in case to coexist under the
            // unique index, the UPPER comparison can match more than one row, and First keeps one
            // of them.
            if (conditions.Count > 0)
                return engine.Select<InvWindowsSecurityCenterProductType>(null, String.Join(" AND ", conditions.ToArray())).First;
            return engine.Select<InvWindowsSecurityCenterProductType>(null).First;
        }

        public static class C // Columns
        {
            public const String Id = "[Id]";
            public const String Type = "[Type]";
            /// <summary>
            /// A 64-character limit, applied to the Type column through its Column attribute.
            /// </summary>
            public const Int32 LengthOf_Type = 64;
        }

        /// <summary>
        /// Table-qualified names for joins with invWindowsSecurityCenterProduct, whose IdType
        /// refers to this Id.
        /// </summary>
        public static class TC // Tables & Columns
        {
            public const String Id = "[invWindowsSecurityCenterProductType].[Id]";
            public const String Type = "[invWindowsSecurityCenterProductType].[Type]";
        }

        /// <summary>
        /// Names of the primary-key index and the unique Type index declared on the class.
        /// </summary>
        public static class I // Indexes
        {
            public const String PK_invWindowsSecurityCenterProductType = "PK_invWindowsSecurityCenterProductType";
            public const String IX_invWindowsSecurityCenterProductType = "IX_invWindowsSecurityCenterProductType";
        }
    }
}
