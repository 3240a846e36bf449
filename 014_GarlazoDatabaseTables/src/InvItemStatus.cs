/*
 * Maps rows of the equipment item status table to a record whose columns, indexes and satellite
 * table are all declared through attributes. It also provides static lookups that run queries
 * through a DbEngine. Each FindBy_ method builds WHERE fragments with values rendered by the
 * engine's SQL dialect, joins them with AND, and returns either the first matching record or the
 * whole recordset. The Foreground/Background text columns and the ForegroundColor/BackgroundColor
 * properties are two views of the same stored value, converted through ColorTools on every access.
 * Nested static classes expose table-qualified and bare column names, index names and text
 * lengths, and Default holds named Guid constants.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using Garlazo.Tools;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje statusy elementów wyposażenia.
    /// </summary>
    [DataContract,
        KnownType(typeof(StandardizedRecord)),
        SchemaVersion("16.2.4"),
        Table("invItemStatus"),
        KnownType(typeof(InvItemStatusML)),
        SatelliteTable(typeof(InvItemStatusML)),
        Description("Przechowuje statusy elementów wyposażenia."),
        Index("PK_invItemStatus", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Asc),
        Index("IX_invItemStatus", DbIndexFlags.Clustered, "Status", DbSortOrder.Asc),
        FilteredIndex("FIX_invItemStatus_StdId", DbIndexFlags.None, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Asc),
        Index("IX_invItemStatus_Sequence", DbIndexFlags.None, "Sequence", DbSortOrder.Asc)]
    public class InvItemStatus : StandardizedRecord
    {
        /// <summary>
        /// Display binding shows the status text; the result is null while Status is unset.
        /// </summary>
        public override string ToString()
        {
            return this.Status;
        }
      
        /// <summary>
        /// Identity together with PrimaryKey means the database assigns the value on insert.
        /// FindBy_Id and the constructors taking p_Id key on this column.
        /// </summary>
        [DataMember(IsRequired=true), Column("Id", DbDataType.Int32), Identity, PrimaryKey, NotNull, Key,
            Description("Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// Nullable. The filtered index FIX_invItemStatus_StdId covers only non-null rows, and
        /// FindBy_StdId turns a null argument into an IS NULL condition.
        /// </summary>
        [DataMember(IsRequired = true), Column("StdId", DbDataType.Guid),
            Description("Standardowy identyfikator.")]
        public override Guid? StdId { get; set; }

        /// <summary>
        /// The length comes from C.LengthOf_StdVersion, which is 32 characters.
        /// </summary>
        [DataMember(IsRequired = true), Column("StdVersion", DbDataType.Text, C.LengthOf_StdVersion),
            Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
        public override string StdVersion { get; set; }

        /// <summary>
        /// Gives the ordering of statuses. It is not unique, so FindBy_Sequence returns a recordset
        /// rather than one record.
        /// </summary>
        [DataMember(IsRequired = true), Column("Sequence", DbDataType.Int32),
            Description("Poziom statusu. Określa kolejność statusów.")]
        public int? Sequence { get; set; }

        /// <summary>
        /// Required text of at most C.LengthOf_Status (50) characters. It is the key of the
        /// clustered index and the column FindBy_Status searches.
        /// </summary>
        [DataMember(IsRequired = true), Column("Status", DbDataType.Text, C.LengthOf_Status), NotNull, LocalizableColumn,
            Description("Status elementu wyposażenia. [Localizable]")]
        public string Status { get; set; }

        [DataMember(IsRequired = true), Column("Description", DbDataType.Text), LocalizableColumn,
            Description("Opis statusu. [Localizable]")]
        public string Description { get; set; }

        /// <summary>
        /// Raw image bytes stored as-is in a binary column.
        /// </summary>
        [DataMember(IsRequired = true), Column("Icon", DbDataType.Binary),
            Description("Obrazek skojarzony ze statusem.")]
        public byte[] Icon { get; set; }
               
        /// <summary>
        /// Stores the text color code, at most 50 characters. ForegroundColor reads and writes this
        /// same field.
        /// </summary>
        [DataMember(IsRequired = true), Column("Foreground", DbDataType.Text, C.LengthOf_Foreground),
            Description("Kod koloru czcionki.")]
        public string Foreground { get; set; }

        [DataMember(IsRequired = true), Column("Background", DbDataType.Text, C.LengthOf_Background),
            Description("Kod koloru tła.")]
        public string Background { get; set; }

        /// <summary>
        /// Nothing is cached: each get parses Foreground again, so a direct change to Foreground is
        /// seen at once, and each set overwrites Foreground with the converted text.
        /// </summary>
        public Nullable<System.Drawing.Color> ForegroundColor
        {
            get
            {
                return ColorTools.StringToColor(this.Foreground);
            }
            set
            {
                this.Foreground = ColorTools.ColorToString(value);
            }
        }

        /// <summary>
        /// Same pattern as ForegroundColor, but backed by the Background text column.
        /// </summary>
        public Nullable<System.Drawing.Color> BackgroundColor
        {
            get
            {
                return ColorTools.StringToColor(this.Background);
            }
            set
            {
                this.Background = ColorTools.ColorToString(value);
            }
        }

        /// <summary>
        /// Read from the assembly resources on each access rather than stored in the table.
        /// </summary>
        public static string NullStatusDisplayName
        { 
            get
            {
                return Database.Properties.Resources.NullStatusDisplayName;
            }
        }

        /// <summary>
        /// Creates a record that is not bound to any engine.
        /// </summary>
        public InvItemStatus() { }

        /// <summary>
        /// Binds the new record to the given engine through the base constructor.
        /// </summary>
        public InvItemStatus(DbEngine engine)
            : base(engine) { }
        /// <summary>
        /// Sets only the key. Every other field keeps its default, which yields a key-only
        /// instance.
        /// </summary>
        public InvItemStatus(int p_Id) : this()
        {
            this.Id = p_Id;
        }
        public InvItemStatus(DbEngine engine, int p_Id)
            : this(engine)
        {
            this.Id = p_Id;
        }
        /// <summary>
        /// Returns the First element of the selected recordset. The condition always holds exactly
        /// one equality on the primary key.
        /// </summary>
        public static InvItemStatus FindBy_Id(DbEngine engine, int p_Id)
        {
            System.Collections.Generic.List<string> l_Conditions = new System.Collections.Generic.List<string>();
            // For p_Id 7 the fragment is "[Id] = " followed by the dialect's literal rendering of
            // 7.
            l_Conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            if (l_Conditions.Count > 0)
                return engine.Select<InvItemStatus>(null, string.Join(" AND ", l_Conditions)).First;
            else
                return engine.Select<InvItemStatus>(null).First;
        }
        /// <summary>
        /// A null argument matches rows whose Status IS NULL. A non-empty string matches by
        /// equality, and the first matching record is returned.
        /// </summary>
        public static InvItemStatus FindBy_Status(DbEngine engine, string p_Status)
        {
            // The table metadata is needed so that the Status column's metadata (Columns[4]) can
            // be passed to ToSqlString along with the three false flags.
            DbTableInfo l_Table = DbTableBinding.Get(typeof(InvItemStatus));
            System.Collections.Generic.List<string> l_Conditions = new System.Collections.Generic.List<string>();
            if (p_Status != null && p_Status.Length <= 0)
            {
            }
            else if (p_Status == null)
                l_Conditions.Add("[Status] IS NULL");
            else
            {
                // When the dialect reports CaseSensitive, both sides are wrapped in UPPER, so an
                // argument of "new" still matches a stored "New". Otherwise plain equality is used
                // and the database's own comparison decides.
                l_Conditions.Add(engine.Dialect.CaseSensitive ?
                    "UPPER([Status]) = UPPER(" + new DbValue(p_Status).ToSqlString(engine.Dialect, false, false, false, l_Table.Columns[4]) + ")" :
                    "[Status] = " + new DbValue(p_Status).ToSqlString(engine.Dialect, false, false, false, l_Table.Columns[4]));
            }
            if (l_Conditions.Count > 0)
                return engine.Select<InvItemStatus>(null, string.Join(" AND ", l_Conditions)).First;
            else
                return engine.Select<InvItemStatus>(null).First;
        }
        /// <summary>
        /// A null argument produces "[StdId] IS NULL". A value produces an equality on the
        /// dialect-rendered Guid. Only the first match is returned.
        /// </summary>
        public static InvItemStatus FindBy_StdId(DbEngine engine, Nullable<System.Guid> p_StdId)
        {
            DbTableInfo l_Table = DbTableBinding.Get(typeof(InvItemStatus));
            System.Collections.Generic.List<string> l_Conditions = new System.Collections.Generic.List<string>();
            if (!p_StdId.HasValue)
                l_Conditions.Add("[StdId] IS NULL");
            else
                l_Conditions.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
            if (l_Conditions.Count > 0)
                return engine.Select<InvItemStatus>(null, string.Join(" AND ", l_Conditions)).First;
            else
                return engine.Select<InvItemStatus>(null).First;
        }
        /// <summary>
        /// Returns every row with the given Sequence. A null argument selects rows with no
        /// sequence.
        /// </summary>
        public static DbRecordset<InvItemStatus> FindBy_Sequence(DbEngine engine, Nullable<int> p_Sequence)
        {
            DbTableInfo l_Table = DbTableBinding.Get(typeof(InvItemStatus));
            System.Collections.Generic.List<string> l_Conditions = new System.Collections.Generic.List<string>();
            if (!p_Sequence.HasValue)
                l_Conditions.Add("[Sequence] IS NULL");
            else
                l_Conditions.Add("[Sequence] = " + new DbValue(p_Sequence).ToSqlString(engine.Dialect));
            if (l_Conditions.Count > 0)
                return engine.Select<InvItemStatus>(null, string.Join(" AND ", l_Conditions));
            else
                return engine.Select<InvItemStatus>(null);
        }

        /// <summary>
        /// The values are static readonly rather than const because C# cannot declare a Guid as a
        /// compile-time constant.
        /// </summary>
        public static class Default
        {
            /// <summary>
            /// Nowy
            /// </summary>
            public static readonly System.Guid New = new System.Guid("{F8F2B106-4943-48AD-9C95-05E3D01576C5}");
            /// <summary>
            /// Przeniesiony
            /// </summary>
            public static readonly System.Guid Moved = new System.Guid("{35186BE0-8C40-488F-A527-DD20A3EF8A5F}");
            /// <summary>
            /// Wydany
            /// </summary>
            public static readonly System.Guid InUse = new System.Guid("{512D78DB-B9D2-4A9F-A8EC-3E1341B57696}");
            /// <summary>
            /// W Naprawie
            /// </summary>
            public static readonly System.Guid UnderRepair = new System.Guid("{048652A2-B7E6-4EA0-B1E9-999D882064ED}");
            /// <summary>
            /// Uszkodzony
            /// </summary>
            public static readonly System.Guid Damaged = new System.Guid("{0A30D08A-758A-4751-80BD-C7E0FC5DB94A}");
            /// <summary>
            /// Do likwidacji
            /// </summary>
            public static readonly System.Guid ToRemove = new System.Guid("{0D726503-69E9-47EB-BE03-F90FC193D428}");
            /// <summary>
            /// Zlikwidowany
            /// </summary>
            public static readonly System.Guid Removed = new System.Guid("{87912E76-00E0-49FA-8721-472366BC6540}");
            /// <summary>
            /// Zarchiwizowany
            /// </summary>
            public static readonly System.Guid Archived = new System.Guid("{34284952-C75B-4C4B-9F9C-02CE9C0EC62D}");
            /// <summary>
            /// Zwrócony
            /// </summary>
            public static readonly System.Guid Returned = new System.Guid("{8A8D6077-4C97-44B8-906F-EA1E1D89A8A2}");
        }

        /// <summary>
        /// Table-qualified column names, usable in joins where bare names would be ambiguous. The
        /// new modifier hides the base class's TC.
        /// </summary>
        public new static class TC
        {
            public const string Id = "[invItemStatus].[Id]";
            public const string StdId = "[invItemStatus].[StdId]";
            public const string StdVersion = "[invItemStatus].[StdVersion]";
            public const string Sequence = "[invItemStatus].[Sequence]";
            public const string Status = "[invItemStatus].[Status]";
            public const string Description = "[invItemStatus].[Description]";
            public const string Icon = "[invItemStatus].[Icon]";
            public const string Foreground = "[invItemStatus].[Foreground]";
            public const string Background = "[invItemStatus].[Background]";
        }

        /// <summary>
        /// Index names that repeat the names given in the class's Index and FilteredIndex
        /// attributes.
        /// </summary>
        public new static class I
        {
            public const string PK_invItemStatus = "PK_invItemStatus";
            public const string IX_invItemStatus = "IX_invItemStatus";
            public const string FIX_invItemStatus_StdId = "FIX_invItemStatus_StdId";
            public const string IX_invItemStatus_Sequence = "IX_invItemStatus_Sequence";
        }

        /// <summary>
        /// The length constants are referenced by the Column attributes above, so editing one
        /// changes the declared column size.
        /// </summary>
        public new static class C
        {
            public const string Id = "[Id]";
            public const string StdId = "[StdId]";
            public const string StdVersion = "[StdVersion]";
            public const string Sequence = "[Sequence]";
            public const string Status = "[Status]";
            public const string Description = "[Description]";
            public const string Icon = "[Icon]";
            public const string Foreground = "[Foreground]";
            public const string Background = "[Background]";

            public const int LengthOf_StdVersion = 32;
            public const int LengthOf_Status = 50;
            public const int LengthOf_Foreground = 50;
            public const int LengthOf_Background = 50;
        }

        /// <summary>
        /// Bracketed table name, matching the Table attribute; it hides the base class's T.
        /// </summary>
        public new const string T = "[invItemStatus]";
    }
}
