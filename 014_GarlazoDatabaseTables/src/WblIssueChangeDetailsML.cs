using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje szczegóły zmian historii zgłoszeń sygnalisty.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbTranslationRecord))]
    [SchemaVersion("16.2.4")]
    [Table("wblIssueChangeDetailsML")]
    [Description("Przechowuje szczegóły zmian historii zgłoszeń sygnalisty.")]
    [Index("PK_wblIssueChangeDetailsML", DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
    public class WblIssueChangeDetailsML : DbTranslationRecord, IChangeDetails
    {
        #region public constants ...................................................................

        /// <summary>
        /// Nazwa fizyczna tabeli.
        /// </summary>
        public const string T = "[wblIssueChangeDetailsML]";

        #endregion
        #region public constructors ................................................................

        /// <summary>
        /// Parameterless constructor, used by serialization and materialization. Id and LCID stay
        /// at 0 until they are set.
        /// </summary>
        public WblIssueChangeDetailsML()
        {
        }

        /// <summary>
        /// Binds the translation record to a database engine.
        /// </summary>
        public WblIssueChangeDetailsML(DbEngine engine) :
            base(engine)
        {
        }

        /// <summary>
        /// The key is the pair (Id, LCID). Each change-detail Id can have one row per language,
        /// identified by its LCID.
        /// </summary>
        public WblIssueChangeDetailsML(int p_Id, int p_LCID) : this()
        {
            this.Id = p_Id;

            this.LCID = p_LCID;
        }

        /// <summary>
        /// Same as the key constructor, but the record is also bound to an engine.
        /// </summary>
        public WblIssueChangeDetailsML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
        {
            this.Id = p_Id;

            this.LCID = p_LCID;
        }

        #endregion
        #region public static methods ..............................................................

        /// <summary>
        /// Returns the change details for one change in one language, or null when that language
        /// has no row. The primary key (Id, LCID) ensures at most one match.
        /// </summary>
        public static WblIssueChangeDetailsML? FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
        {
            // Both key parts are always added, so the unfiltered branch below never runs.
            List<string> l_Where = new List<string>();

            l_Where.Add("[Id] = " + new DbValue(p_Id)
                .ToSqlString(engine.Dialect));

            // Without the LCID filter, First would return the row for an arbitrary language.
            l_Where.Add("[LCID] = " + new DbValue(p_LCID)
                .ToSqlString(engine.Dialect));

            if (l_Where.Count > 0)
                return engine
                    .Select<WblIssueChangeDetailsML>(null, String.Join(" AND ", l_Where))
                    .First;
            else
                return engine
                    .Select<WblIssueChangeDetailsML>(null)
                    .First;
        }

        #endregion
        #region Synthetic fields .................................................................

        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// LCID
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("LCID", DbDataType.Int32)]
        [PrimaryKey]
        [NotNull]
        [Description("LCID")]
        public override int LCID { get; set; }

        /// <summary>
        /// Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej.
        /// [Encrypted]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("OldText", DbDataType.AnsiString)]
        [Encrypted]
        [Description("Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej.  [Encrypted]")]
        public string? OldText { get; set; }

        /// <summary>
        /// Nowa wartość tekstowa lub opis nowej wartości liczbowej.
        /// [Encrypted]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("NewText", DbDataType.AnsiString)]
        [Encrypted]
        [Description("Nowa wartość tekstowa lub opis nowej wartości liczbowej.  [Encrypted]")]
        public string? NewText { get; set; }

        /// <summary>
        /// Nazwa szablonu atrybutu z tabeli wblIssueAttributeTemplate, jeśli zmiana dotyczy atrybutu. 
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("AttributeName", DbDataType.AnsiString, 250)]
        [Description("Nazwa szablonu atrybutu z tabeli wblIssueAttributeTemplate, jeśli zmiana dotyczy atrybutu. ")]
        public string? AttributeName { get; set; }
        #endregion
        #region Table's fields' aliases ...........................................................

        /// <summary>
        /// Nazwy fizyczne kolumn tabeli.
        /// </summary>
        public static new class C
        {
            /// <summary>
            /// Nazwa fizyczna kolumny <see cref="Id"/>.
            /// </summary>
            public const string Id = "[Id]";

            /// <summary>
            /// Nazwa fizyczna kolumny <see cref="LCID"/>.
            /// </summary>
            public const string LCID = "[LCID]";

            /// <summary>
            /// Nazwa fizyczna kolumny <see cref="OldText"/>.
            /// </summary>
            public const string OldText = "[OldText]";

            /// <summary>
            /// Nazwa fizyczna kolumny <see cref="NewText"/>.
            /// </summary>
            public const string NewText = "[NewText]";

            /// <summary>
            /// Nazwa fizyczna kolumny <see cref="AttributeName"/>.
            /// </summary>
            public const string AttributeName = "[AttributeName]";

            /// <summary>
            /// Stała określająca maksymalną długość kolumny <see cref="AttributeName"/>.
            /// </summary>
            public const int LengthOf_AttributeName = 250;
        }

        #endregion
        #region Table's aliases ...................................................................

        /// <summary>
        /// Aliasy kolumn tabeli.
        /// </summary>
        public static new class TC
        {
            /// <summary>
            /// <see cref="Id"/>.
            /// </summary>
            public const string Id = "[wblIssueChangeDetailsML].[Id]";

            /// <summary>
            /// <see cref="LCID"/>.
            /// </summary>
            public const string LCID = "[wblIssueChangeDetailsML].[LCID]";

            /// <summary>
            /// <see cref="OldText"/>.
            /// </summary>
            public const string OldText = "[wblIssueChangeDetailsML].[OldText]";

            /// <summary>
            /// <see cref="NewText"/>.
            /// </summary>
            public const string NewText = "[wblIssueChangeDetailsML].[NewText]";

            /// <summary>
            /// <see cref="AttributeName"/>.
            /// </summary>
            public const string AttributeName = "[wblIssueChangeDetailsML].[AttributeName]";
        }

        #endregion
        #region Indexes names .....................................................................

        /// <summary>
        /// Nazwy fizyczne indeksów tabeli.
        /// </summary>
        public static new class I
        {
            /// <summary>
            /// Nazwa fizyczna indeksu PK_wblIssueChangeDetailsML.
            /// </summary>
            public const string PK_wblIssueChangeDetailsML = "PK_wblIssueChangeDetailsML";
        }

        #endregion
        #region Foreign keys names ................................................................

        /// <summary>
        /// Nazwy fizyczne kluczy obcych tabeli.
        /// </summary>
        public static new class FK
        {
            /// <summary>
            /// Nazwa fizyczna klucza obcego FK_wblIssueChangeDetailsML_Parent.
            /// </summary>
            public const string FK_wblIssueChangeDetailsML_Parent = "FK_wblIssueChangeDetailsML_Parent";
        }

        #endregion
    }
}
