/*
 * Defines three attribute-mapped record types for translation tables, each deriving from
 * DbTranslationRecord and keyed by the pair (Id, LCID). Each class has constructors that can bind
 * a DbEngine and set the composite key. Its static FindBy methods build a WHERE text from SQL
 * literals rendered through engine.Dialect, join the parts with AND, and return First of
 * engine.Select. Nested constant classes hold bracketed table, column, table-qualified column,
 * index and foreign-key names for writing query text by hand. InvItemStatusML and
 * InvProtocolProfileML also look up by a unique text column plus LCID, matching the secondary
 * Index attribute each declares.
 */
namespace Garlazo.Database.Tables
{
    using Seldeza.Library;
    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// Przechowuje statusy elementów wyposażenia.
    /// </summary>
    [SchemaVersion("16.2.4")]
    [Table("invItemStatusML")]
    [Description("Przechowuje statusy elementów wyposażenia.")]
    [Index("PK_invItemStatusML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
    [Index("IX_invItemStatusML", DbIndexFlags.Unique, "Status", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
    [DataContract, KnownType(typeof(DbTranslationRecord))]
    public class InvItemStatusML : DbTranslationRecord
    {
        /// <summary>
        /// Bracketed table name for hand-written SQL. It pairs with the C and TC constants below so
        /// query text does not repeat the literal "invItemStatusML".
        /// </summary>
        public const string T = "[invItemStatusML]";

        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [Column("Id", DbDataType.Integer)]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator rekordu.")]
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        /// <summary>
        /// LCID
        /// </summary>
        [Column("LCID", DbDataType.Integer)]
        [PrimaryKey]
        [NotNull]
        [Description("LCID")]
        [DataMember(IsRequired = true)]
        public override int LCID { get; set; }

        /// <summary>
        /// Status elementu wyposażenia. 
        /// </summary>
        [Column("Status", DbDataType.String, 50)]
        [NotNull]
        [Description("Status elementu wyposażenia. ")]
        [DataMember(IsRequired = true)]
        public string Status { get; set; }

        /// <summary>
        /// Opis statusu. 
        /// </summary>
        [Column("Description", DbDataType.String)]
        [Description("Opis statusu. ")]
        [DataMember(IsRequired = true)]
        public string Description { get; set; }

        /// <summary>
        /// Leaves Id and LCID at 0 and binds no engine. The keyed overload below chains here before
        /// it assigns the key.
        /// </summary>
        public InvItemStatusML()
        {
        }

        /// <summary>
        /// Passes the engine to DbTranslationRecord. The engine-and-key overload chains through
        /// this constructor, so both engine-bound paths share this base call.
        /// </summary>
        public InvItemStatusML(DbEngine engine)
            : base(engine)
        {
        }

        /// <summary>
        /// Sets only the composite primary key. Status and Description stay null until assigned,
        /// although Status is mapped as NOT NULL.
        /// </summary>
        public InvItemStatusML(int p_Id, int p_LCID)
            : this()
        {
            Id = p_Id;
            LCID = p_LCID;
        }

        public InvItemStatusML(DbEngine engine, int p_Id, int p_LCID)
            : this(engine)
        {
            Id = p_Id;
            LCID = p_LCID;
        }

        /// <summary>
        /// Gets InvItemStatusML from database.
        /// </summary>
        /// <param name="engine">DB engine.</param>
        /// <param name="p_Id">Key parameter.</param>
        /// <param name="p_LCID">Key parameter.</param>
        /// <returns>InvItemStatusML</returns>
        public static InvItemStatusML FindBy_Id_LCID(
            DbEngine engine,
            int p_Id,
            int p_LCID)
        {
            // Resume: columns
            //      Data: [Id]
            //      Data: [LCID]
            //      Data: [Status]
            //      Data: [Description]
            List<string> filterExpr = new List<string>();
            // Each key value becomes a dialect-specific SQL literal that is inlined into the
            // filter text. For example, p_Id 7 and p_LCID 1045 give "[Id] = 7 AND [LCID] = 1045"
            // when the dialect writes integers as plain digits.
            filterExpr.Add($"[Id] = {new DbValue(p_Id).ToSqlString(engine.Dialect)}");
            filterExpr.Add($"[LCID] = {new DbValue(p_LCID).ToSqlString(engine.Dialect)}");
            // Both key conditions have just been added, so the filtered Select runs. Id and LCID
            // together form the primary key, so at most one row can match.
            if (filterExpr.Count > 0)
                return engine.Select<InvItemStatusML>(null, string.Join(" AND ", filterExpr), null).First;
            return engine.Select<InvItemStatusML>(null).First;
        }

        /// <summary>
        /// Gets InvItemStatusML from database.
        /// </summary>
        /// <param name="engine">DB engine.</param>
        /// <param name="p_Status">Key parameter.</param>
        /// <param name="p_LCID">Key parameter.</param>
        /// <returns>InvItemStatusML</returns>
        public static InvItemStatusML FindBy_Status_LCID(
            DbEngine engine,
            string p_Status,
            int p_LCID)
        {
            // Table metadata is read so that the Status literal can be rendered with its column
            // info. That info is taken from ti.Columns by position 2, so the index must keep
            // pointing at Status if mapped properties are added or reordered.
            DbTableInfo ti = DbTableBinding.Get(typeof(InvItemStatusML));
            // Resume: columns
            //      Data: [Id]
            //      Data: [LCID]
            //      Data: [Status]
            //      Data: [Description]
            List<string> filterExpr = new List<string>();
            // A null p_Status adds "[Status] IS NULL", and a non-empty value adds an equality
            // test. An empty string adds no Status condition at all. With "" and 1045 the filter
            // is just "[LCID] = 1045", so the result is the first row in that language rather than
            // a status named "".
            if (p_Status == null || p_Status.Length > 0)
                if (p_Status == null)
                    filterExpr.Add("[Status] IS NULL");
                else
                    if (engine.Dialect.CaseSensitive)
                        filterExpr.Add($"UPPER([Status]) = UPPER({new DbValue(p_Status).ToSqlString(engine.Dialect, false, false, false, ti.Columns[2])})");
                    else
                        filterExpr.Add($"[Status] = {new DbValue(p_Status).ToSqlString(engine.Dialect, false, false, false, ti.Columns[2])}");
            // The LCID condition is added after the text condition. The list therefore holds at
            // least one entry, and the filtered Select below is the one used.
            filterExpr.Add($"[LCID] = {new DbValue(p_LCID).ToSqlString(engine.Dialect)}");
            // When the dialect is case sensitive, the Status part compares UPPER on both sides.
            // For example, p_Status "active" and p_LCID 1045 then match a stored "Active" in
            // language 1045.
            if (filterExpr.Count > 0)
                return engine.Select<InvItemStatusML>(null, string.Join(" AND ", filterExpr), null).First;
            return engine.Select<InvItemStatusML>(null).First;
        }

        /// <summary>
        /// Bare bracketed column names, for query text in which the table is already implied.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string LCID = "[LCID]";
            public const string Status = "[Status]";
            public const string Description = "[Description]";

            /// <summary>
            /// Mirrors the 50 given in the Status Column attribute. Change both together so that
            /// length checks and the mapping agree.
            /// </summary>
            public const int LengthOf_Status = 50;
        }

        /// <summary>
        /// Foreign-key name kept as a constant, so code that refers to the constraint does not
        /// spell it out.
        /// </summary>
        public static class FK
        {
            public const string FK_invItemStatusML_Parent = "FK_invItemStatusML_Parent";
        }

        /// <summary>
        /// Index names matching the Index attributes on the class. PK_ covers (Id, LCID), and IX_
        /// enforces a unique (Status, LCID) pair, which FindBy_Status_LCID relies on.
        /// </summary>
        public static class I
        {
            public const string PK_invItemStatusML = "PK_invItemStatusML";

            public const string IX_invItemStatusML = "IX_invItemStatusML";
        }

        /// <summary>
        /// Table-qualified column names for joins. Columns such as Id and LCID appear in each of
        /// these tables, so bare names could be ambiguous there.
        /// </summary>
        public static class TC
        {
            public const string Id = "[invItemStatusML].[Id]";
            public const string LCID = "[invItemStatusML].[LCID]";
            public const string Status = "[invItemStatusML].[Status]";
            public const string Description = "[invItemStatusML].[Description]";
        }
    }

    /// <summary>
    /// Przechowuje relacje dostępu do zbiorów danych.
    /// </summary>
    [SchemaVersion("16.2.4")]
    [Table("invItemUserAccessML")]
    [Description("Przechowuje relacje dostępu do zbiorów danych.")]
    [Index("PK_invItemUserAccessML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
    [DataContract, KnownType(typeof(DbTranslationRecord))]
    public class InvItemUserAccessML : DbTranslationRecord
    {
        /// <summary>
        /// Bracketed table name for hand-written SQL. Unlike the other two classes, only the
        /// primary-key index is declared here, so the only lookup is by Id and LCID.
        /// </summary>
        public const string T = "[invItemUserAccessML]";

        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [Column("Id", DbDataType.Integer)]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator rekordu.")]
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        /// <summary>
        /// LCID
        /// </summary>
        [Column("LCID", DbDataType.Integer)]
        [PrimaryKey]
        [NotNull]
        [Description("LCID")]
        [DataMember(IsRequired = true)]
        public override int LCID { get; set; }

        /// <summary>
        /// Opis uprawnień do zbioru danych. 
        /// </summary>
        [Column("Permissions", DbDataType.String)]
        [Description("Opis uprawnień do zbioru danych. ")]
        [DataMember(IsRequired = true)]
        public string Permissions { get; set; }

        /// <summary>
        /// Opis podstawy prawnej, na podstawie której użytkownik ma dostęp do zbioru. 
        /// </summary>
        [Column("LegalBasis", DbDataType.String)]
        [Description("Opis podstawy prawnej, na podstawie której użytkownik ma dostęp do zbioru. ")]
        [DataMember(IsRequired = true)]
        public string LegalBasis { get; set; }

        /// <summary>
        /// Leaves Id and LCID at 0 and binds no engine. The keyed overload below chains here.
        /// </summary>
        public InvItemUserAccessML()
        {
        }

        /// <summary>
        /// Passes the engine to DbTranslationRecord. The engine-and-key overload chains through
        /// this constructor.
        /// </summary>
        public InvItemUserAccessML(DbEngine engine)
            : base(engine)
        {
        }

        /// <summary>
        /// Sets only the composite key. Permissions and LegalBasis stay null until assigned.
        /// </summary>
        public InvItemUserAccessML(int p_Id, int p_LCID)
            : this()
        {
            Id = p_Id;
            LCID = p_LCID;
        }

        public InvItemUserAccessML(DbEngine engine, int p_Id, int p_LCID)
            : this(engine)
        {
            Id = p_Id;
            LCID = p_LCID;
        }

        /// <summary>
        /// Gets InvItemUserAccessML from database.
        /// </summary>
        /// <param name="engine">DB engine.</param>
        /// <param name="p_Id">Key parameter.</param>
        /// <param name="p_LCID">Key parameter.</param>
        /// <returns>InvItemUserAccessML</returns>
        public static InvItemUserAccessML FindBy_Id_LCID(
            DbEngine engine,
            int p_Id,
            int p_LCID)
        {
            // Resume: columns
            //      Data: [Id]
            //      Data: [LCID]
            //      Data: [Permissions]
            //      Data: [LegalBasis]
            List<string> filterExpr = new List<string>();
            // As in InvItemStatusML.FindBy_Id_LCID, both key values are inlined as
            // dialect-rendered literals.
            filterExpr.Add($"[Id] = {new DbValue(p_Id).ToSqlString(engine.Dialect)}");
            filterExpr.Add($"[LCID] = {new DbValue(p_LCID).ToSqlString(engine.Dialect)}");
            // Both conditions are present, so the AND-joined primary-key filter is used and at
            // most one row can match.
            if (filterExpr.Count > 0)
                return engine.Select<InvItemUserAccessML>(null, string.Join(" AND ", filterExpr), null).First;
            return engine.Select<InvItemUserAccessML>(null).First;
        }

        /// <summary>
        /// Bare bracketed column names. No LengthOf_ constants appear here because neither text
        /// column declares a length in its Column attribute.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string LCID = "[LCID]";
            public const string Permissions = "[Permissions]";
            public const string LegalBasis = "[LegalBasis]";
        }

        public static class FK
        {
            public const string FK_invItemUserAccessML_Parent = "FK_invItemUserAccessML_Parent";
        }

        /// <summary>
        /// Holds the primary-key index name only, matching the single Index attribute on this
        /// class.
        /// </summary>
        public static class I
        {
            public const string PK_invItemUserAccessML = "PK_invItemUserAccessML";
        }

        /// <summary>
        /// Table-qualified column names for joins with other tables that also have Id and LCID
        /// columns.
        /// </summary>
        public static class TC
        {
            public const string Id = "[invItemUserAccessML].[Id]";
            public const string LCID = "[invItemUserAccessML].[LCID]";
            public const string Permissions = "[invItemUserAccessML].[Permissions]";
            public const string LegalBasis = "[invItemUserAccessML].[LegalBasis]";
        }
    }

    /// <summary>
    /// Przechowuje ustawienia protokołów.
    /// </summary>
    [SchemaVersion("16.2.4")]
    [Table("invProtocolProfileML")]
    [Description("Przechowuje ustawienia protokołów.")]
    [Index("PK_invProtocolProfileML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
    [Index("IX_invProtocolProfileML", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
    [DataContract, KnownType(typeof(DbTranslationRecord))]
    public class InvProtocolProfileML : DbTranslationRecord
    {
        /// <summary>
        /// Bracketed table name. The class declares a unique (Name, LCID) index in addition to the
        /// primary key.
        /// </summary>
        public const string T = "[invProtocolProfileML]";

        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [Column("Id", DbDataType.Integer)]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator rekordu.")]
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        /// <summary>
        /// LCID
        /// </summary>
        [Column("LCID", DbDataType.Integer)]
        [PrimaryKey]
        [NotNull]
        [Description("LCID")]
        [DataMember(IsRequired = true)]
        public override int LCID { get; set; }

        /// <summary>
        /// Nazwa profilu. 
        /// </summary>
        [Column("Name", DbDataType.String, 255)]
        [NotNull]
        [Description("Nazwa profilu. ")]
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        /// <summary>
        /// Leaves Id and LCID at 0 and binds no engine. Name stays null even though it is mapped as
        /// NOT NULL.
        /// </summary>
        public InvProtocolProfileML()
        {
        }

        /// <summary>
        /// Passes the engine to DbTranslationRecord. The engine-and-key overload chains through
        /// this constructor.
        /// </summary>
        public InvProtocolProfileML(DbEngine engine)
            : base(engine)
        {
        }

        /// <summary>
        /// Sets only the composite primary key.
        /// </summary>
        public InvProtocolProfileML(int p_Id, int p_LCID)
            : this()
        {
            Id = p_Id;
            LCID = p_LCID;
        }

        /// <summary>
        /// Binds the engine first through this(engine), then assigns the key.
        /// </summary>
        public InvProtocolProfileML(DbEngine engine, int p_Id, int p_LCID)
            : this(engine)
        {
            Id = p_Id;
            LCID = p_LCID;
        }

        /// <summary>
        /// Gets InvProtocolProfileML from database.
        /// </summary>
        /// <param name="engine">DB engine.</param>
        /// <param name="p_Id">Key parameter.</param>
        /// <param name="p_LCID">Key parameter.</param>
        /// <returns>InvProtocolProfileML</returns>
        public static InvProtocolProfileML FindBy_Id_LCID(
            DbEngine engine,
            int p_Id,
            int p_LCID)
        {
            // Resume: columns
            //      Data: [Id]
            //      Data: [LCID]
            //      Data: [Name]
            List<string> filterExpr = new List<string>();
            // Key values are inlined as dialect-rendered literals, the same way as in the other
            // FindBy_Id_LCID methods.
            filterExpr.Add($"[Id] = {new DbValue(p_Id).ToSqlString(engine.Dialect)}");
            filterExpr.Add($"[LCID] = {new DbValue(p_LCID).ToSqlString(engine.Dialect)}");
            if (filterExpr.Count > 0)
                return engine.Select<InvProtocolProfileML>(null, string.Join(" AND ", filterExpr), null).First;
            return engine.Select<InvProtocolProfileML>(null).First;
        }

        /// <summary>
        /// Gets InvProtocolProfileML from database.
        /// </summary>
        /// <param name="engine">DB engine.</param>
        /// <param name="p_Name">Key parameter.</param>
        /// <param name="p_LCID">Key parameter.</param>
        /// <returns>InvProtocolProfileML</returns>
        public static InvProtocolProfileML FindBy_Name_LCID(
            DbEngine engine,
            string p_Name,
            int p_LCID)
        {
            // Position 2 in ti.Columns supplies the column info used to render the Name literal.
            // Keep that index in step with where Name sits among the mapped columns.
            DbTableInfo ti = DbTableBinding.Get(typeof(InvProtocolProfileML));
            // Resume: columns
            //      Data: [Id]
            //      Data: [LCID]
            //      Data: [Name]
            List<string> filterExpr = new List<string>();
            // Same three cases as the Status lookup: null gives "[Name] IS NULL", an empty string
            // drops the Name test, and any other value is compared with UPPER on both sides when
            // the dialect is case sensitive.
            if (p_Name == null || p_Name.Length > 0)
                if (p_Name == null)
                    filterExpr.Add("[Name] IS NULL");
                else
                    if (engine.Dialect.CaseSensitive)
                        filterExpr.Add($"UPPER([Name]) = UPPER({new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[2])})");
                    else
                        filterExpr.Add($"[Name] = {new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[2])}");
            // The LCID condition is always appended, so an empty p_Name still yields a filter
            // limited to one language.
            filterExpr.Add($"[LCID] = {new DbValue(p_LCID).ToSqlString(engine.Dialect)}");
            // The parts are joined with AND. With the unique (Name, LCID) index, a non-empty name
            // matches at most one row.
            if (filterExpr.Count > 0)
                return engine.Select<InvProtocolProfileML>(null, string.Join(" AND ", filterExpr), null).First;
            return engine.Select<InvProtocolProfileML>(null).First;
        }

        public static class C
        {
            public const string Id = "[Id]";
            public const string LCID = "[LCID]";
            public const string Name = "[Name]";

            /// <summary>
            /// Mirrors the 255 in the Name Column attribute. Keep the two equal.
            /// </summary>
            public const int LengthOf_Name = 255;
        }

        public static class FK
        {
            public const string FK_invProtocolProfileML_Parent = "FK_invProtocolProfileML_Parent";
        }

        public static class I
        {
            public const string PK_invProtocolProfileML = "PK_invProtocolProfileML";

            /// <summary>
            /// Name of the unique (Name, LCID) index that FindBy_Name_LCID follows.
            /// </summary>
            public const string IX_invProtocolProfileML = "IX_invProtocolProfileML";
        }

        public static class TC
        {
            public const string Id = "[invProtocolProfileML].[Id]";
            public const string LCID = "[invProtocolProfileML].[LCID]";
            public const string Name = "[invProtocolProfileML].[Name]";
        }
    }
}
