/*
 * Maps one language version of an attachment change detail row: the old and new text, keyed by
 * record Id together with LCID, so each Id can hold one row per language. The class carries its
 * table name, column names, key name and index name as string constants. FindBy_Id_LCID uses the
 * engine to load one row by that composite key. The constructors either leave the record unbound
 * or bind it to a DbEngine, and can set both key parts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>Wielojęzykowa wersja tabeli corAttachmentChangeDetails</summary>
    /// <remarks>Przechowuje szczegóły zmian dla załączników.</remarks>
    [KnownType(typeof(DbTranslationRecord))]
    [DataContract]
    [SchemaVersion("16.2.4")]
    [Table("corAttachmentChangeDetailsML")]
    [Description("Przechowuje szczegóły zmian dla załączników.")]
    [Index("PK_corAttachmentChangeDetailsML", (DbIndexFlags.Primary | DbIndexFlags.Clustered), new Object[] {
        "Id",
        DbSortOrder.Ascending,
        "LCID",
        DbSortOrder.Ascending})]
    public class CorAttachmentChangeDetailsML : DbTranslationRecord, IChangeDetails
    {
        // Bracketed table name, ready to drop into SQL text.
        public const String T = "[corAttachmentChangeDetailsML]";

        // Has neither a Column nor a DataMember attribute, so data contract serialization leaves
        // it out.
        public String AttributeName { get; set; }

        [Column("Id", DbDataType.Int32)]
        [PrimaryKey()]
        [NotNull()]
        [Description("Identyfikator rekordu.")]
        [DataMember(IsRequired=true)]
        public int Id { get; set; }

        // Second part of the composite primary key; it overrides the translation base so the
        // language id maps to its own column.
        [Column("LCID", DbDataType.Int32)]
        [PrimaryKey()]
        [NotNull()]
        [Description("LCID")]
        [DataMember(IsRequired=true)]
        public override int LCID { get; set; }

        [Column("OldText", DbDataType.String)]
        [Description("Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej. ")]
        [DataMember(IsRequired=true)]
        public string OldText { get; set; }

        [Column("NewText", DbDataType.String)]
        [Description("Nowa wartość tekstowa lub opis nowej wartości liczbowej. ")]
        [DataMember(IsRequired=true)]
        public string NewText { get; set; }

        public CorAttachmentChangeDetailsML()
        {
        }

        public CorAttachmentChangeDetailsML(DbEngine engine) : 
                base(engine) 
        {
        }

        public CorAttachmentChangeDetailsML(int p_Id, int p_LCID) : 
                this()
        {
            Id = p_Id;
            LCID = p_LCID;
        }

        public CorAttachmentChangeDetailsML(DbEngine engine, int p_Id, int p_LCID) : 
                this(engine)
        {
            Id = p_Id;
            LCID = p_LCID;
        }

        // Builds the WHERE text by rendering each key through DbValue in the engine's SQL dialect
        // and joining the parts with AND. For example, Id 5 and LCID 7 give [Id] = 5 AND [LCID] =
        // 7 when the dialect writes integers plainly. The method then returns First of the
        // selection.
        public static CorAttachmentChangeDetailsML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
        {
            List<string> queryParams = new List<string>();
            queryParams.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            queryParams.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
            if (queryParams.Count > 0)
            {
                return engine.Select<CorAttachmentChangeDetailsML>(null, String.Join(" AND ", queryParams), null).First;
            }
            return engine.Select<CorAttachmentChangeDetailsML>(null).First;
        }

        /// <summary>Klasa bazowa dla kolumn.</summary>
        public static class C
        {
            /// <summary>
            /// Bare bracketed column names, usable when only this table appears in the query.
            /// </summary>
            public const String Id = "[Id]";
            public const String LCID = "[LCID]";
            public const String OldText = "[OldText]";
            public const String NewText = "[NewText]";
        }

        /// <summary>Klasa bazowa dla kluczy obcych.</summary>
        public static class FK
        {
            public const String FK_corAttachmentChangeDetailsML_Parent = "FK_corAttachmentChangeDetailsML_Parent";
        }

        /// <summary>Klasa bazowa dla indeksów.</summary>
        public static class I
        {
            /// <summary>
            /// Matches the name given in the Index attribute on the class.
            /// </summary>
            public const String PK_corAttachmentChangeDetailsML = "PK_corAttachmentChangeDetailsML";
        }

        /// <summary>Klasa bazowa dla tabel/aliasów i procedur.</summary>
        public static class TC
        {
            /// <summary>
            /// The same columns qualified by the table name, needed when joined tables share column
            /// names such as Id.
            /// </summary>
            public const String Id = "[corAttachmentChangeDetailsML].[Id]";
            public const String LCID = "[corAttachmentChangeDetailsML].[LCID]";
            public const String OldText = "[corAttachmentChangeDetailsML].[OldText]";
            public const String NewText = "[corAttachmentChangeDetailsML].[NewText]";
        }
    }
}
