using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje informacje o produkcie nadzorowanym przez Windows Security Center.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("invWindowsSecurityCenterProduct")]
    [Description("Przechowuje informacje o produkcie nadzorowanym przez Windows Security Center.")]
    [Index("PK_invWindowsSecurityCenterProduct", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_invWindowsSecurityCenterProduct_IdComputer", DbIndexFlags.Default, "IdComputer", DbSortOrder.Ascending)]
    [Index("IX_invWindowsSecurityCenterProduct_IdType", DbIndexFlags.Default, "IdType", DbSortOrder.Ascending)]
    [Index("IX_invWindowsSecurityCenterProduct_Name", DbIndexFlags.Default, "Name", DbSortOrder.Ascending)]
    public class InvWindowsSecurityCenterProduct : DbRecord
    {
        /// <summary>
        /// Bracketed table name for SQL text built by hand; it has to agree with the Table
        /// attribute above.
        /// </summary>
        public const String T = "[invWindowsSecurityCenterProduct]";

        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("Id", DbDataType.Int32)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator rekordu.")]
        public Int32 Id { get; set; }

        /// <summary>
        /// Identyfikator komputera z tabeli invItem.
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("IdComputer", DbDataType.Int32)]
        [NotNull]
        [Description("Identyfikator komputera z tabeli invItem.")]
        public Int32 IdComputer { get; set; }

        /// <summary>
        /// Identyfikator typu produktu z tabeli invWindowsSecurityCenterProductType.
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("IdType", DbDataType.Int32)]
        [NotNull]
        [Description("Identyfikator typu produktu z tabeli invWindowsSecurityCenterProductType.")]
        public Int32 IdType { get; set; }

        /// <summary>
        /// Nazwa produktu.
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("Name", DbDataType.String, C.LengthOf_Name)]
        [NotNull]
        [Description("Nazwa produktu.")]
        public String Name { get; set; }

        /// <summary>
        /// Nazwa firmy.
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("Company", DbDataType.String, C.LengthOf_Company)]
        [Description("Nazwa firmy.")]
        public String Company { get; set; }

        /// <summary>
        /// Wersja produktu.
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("Version", DbDataType.String, C.LengthOf_Version)]
        [Description("Wersja produktu.")]
        public String Version { get; set; }

        /// <summary>
        /// Obrazek.
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("Image", DbDataType.Binary)]
        [Description("Obrazek.")]
        public Byte[] Image { get; set; }

        /// <summary>
        /// Flaga włączenia produktu.
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("Enabled", DbDataType.Bool)]
        [Description("Flaga włączenia produktu.")]
        public Boolean? Enabled { get; set; }

        /// <summary>
        /// Flaga produktu nieaktualnego.
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("OutOfDate", DbDataType.Bool)]
        [Description("Flaga produktu nieaktualnego.")]
        public Boolean? OutOfDate { get; set; }

        // Metody konstruujące.
        public InvWindowsSecurityCenterProduct() : base() { }
        public InvWindowsSecurityCenterProduct(DbEngine engine) : base(engine) { }
        /// <summary>
        /// The Id overloads chain to this() or this(engine) so DbRecord's constructor runs first,
        /// then they set only the key, leaving every other property at its default.
        /// </summary>
        public InvWindowsSecurityCenterProduct(Int32 p_Id) : this()
        {
            Id = p_Id;
        }
        public InvWindowsSecurityCenterProduct(DbEngine engine, Int32 p_Id) : this(engine)
        {
            Id = p_Id;
        }

        // Finders.
        /// <summary>
        /// Odczytuje z bazy danych pierwszy rekord na podstawie indeksu [PK_invWindowsSecurityCenterProduct].
        /// NULL gdy obiekt nie został odnaleziony.
        /// </summary>
        public static InvWindowsSecurityCenterProduct FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            // A single equality condition on the primary key; with one entry, String.Join returns
            // it unchanged.
            List<String> conditions = new List<String>();
            // DbValue turns p_Id into SQL text for the engine's dialect, and that text is
            // concatenated straight into the condition string.
            conditions.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            // First takes the first row of the result; Id is the primary key, so at most one row
            // can match.
            if (conditions.Count > 0)
                return engine.Select<InvWindowsSecurityCenterProduct>(null, String.Join(" AND ", conditions.ToArray())).First;
            return engine.Select<InvWindowsSecurityCenterProduct>(null).First;
        }

        /// <summary>
        /// Odczytuje z bazy danych rekordy na podstawie indeksu [IX_invWindowsSecurityCenterProduct_IdComputer].
        /// </summary>
        public static DbRecordset<InvWindowsSecurityCenterProduct> FindBy_IdComputer(DbEngine engine, Int32 p_IdComputer)
        {
            List<String> conditions = new List<String>();
            // Unlike FindBy_Id, the whole recordset comes back, because the IdComputer index is
            // not unique and one computer can have several product rows.
            conditions.Add(C.IdComputer + " = " + new DbValue(p_IdComputer).ToSqlString(engine.Dialect));
            if (conditions.Count > 0)
                return engine.Select<InvWindowsSecurityCenterProduct>(null, String.Join(" AND ", conditions.ToArray()));
            return engine.Select<InvWindowsSecurityCenterProduct>(null);
        }

        /// <summary>
        /// Odczytuje z bazy danych rekordy na podstawie indeksu [IX_invWindowsSecurityCenterProduct_IdType].
        /// </summary>
        public static DbRecordset<InvWindowsSecurityCenterProduct> FindBy_IdType(DbEngine engine, Int32 p_IdType)
        {
            List<String> conditions = new List<String>();
            // Works like FindBy_IdComputer but uses the non-unique IdType index, so it returns
            // every product of one type.
            conditions.Add(C.IdType + " = " + new DbValue(p_IdType).ToSqlString(engine.Dialect));
            if (conditions.Count > 0)
                return engine.Select<InvWindowsSecurityCenterProduct>(null, String.Join(" AND ", conditions.ToArray()));
            return engine.Select<InvWindowsSecurityCenterProduct>(null);
        }

        /// <summary>
        /// Odczytuje z bazy danych rekordy na podstawie indeksu [IX_invWindowsSecurityCenterProduct_Name].
        /// </summary>
        public static DbRecordset<InvWindowsSecurityCenterProduct> FindBy_Name(DbEngine engine, String p_Name)
        {
            // The table binding supplies the column metadata that ToSqlString receives below along
            // with the value.
            DbTableInfo ti = DbTableBinding.Get(typeof(InvWindowsSecurityCenterProduct));
            List<String> conditions = new List<String>();
            // A null or non-empty name adds a condition. An empty string adds none, so the query
            // falls through to the unfiltered Select below and returns every row.
            if (p_Name == null || p_Name.Length > 0)
            {
                // A null name becomes IS NULL, since comparing with = NULL matches no rows in SQL.
                // Otherwise a CaseSensitive dialect wraps both sides in UPPER, so 'Defender'
                // matches 'DEFENDER', and other dialects use plain equality. ti.Columns[3] goes to
                // ToSqlString with the value; if the binding lists columns in declaration order
                // (Id, IdComputer, IdType, Name), index 3 is Name and must follow any reordering.
                if (p_Name == null)
                    conditions.Add(C.Name + " IS NULL");
                else
                    conditions.Add(engine.Dialect.CaseSensitive
                    ? "UPPER(" + C.Name + ") = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[3]) + ")"
                    : C.Name + " = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[3])
                    );
            }
            // The conditions are joined with AND; the single one here gives, for example,
            // UPPER([Name]) = UPPER(<rendered value>).
            if (conditions.Count > 0)
                return engine.Select<InvWindowsSecurityCenterProduct>(null, String.Join(" AND ", conditions.ToArray()));
            // Reached only when p_Name is an empty string, and it yields all rows.
            return engine.Select<InvWindowsSecurityCenterProduct>(null);
        }

        /// <summary>
        /// Unqualified bracketed column names for SQL fragments built in this class, plus the
        /// maximum lengths that the Column attributes use for the string columns.
        /// </summary>
        public static class C // Columns
        {
            public const String Id = "[Id]";
            public const String IdComputer = "[IdComputer]";
            public const String IdType = "[IdType]";
            public const String Name = "[Name]";
            /// <summary>
            /// 255 characters for Name and Company and 128 for Version; changing one of these
            /// values changes the declared column size as well.
            /// </summary>
            public const Int32 LengthOf_Name = 255;
            public const String Company = "[Company]";
            public const Int32 LengthOf_Company = 255;
            public const String Version = "[Version]";
            public const Int32 LengthOf_Version = 128;
            public const String Image = "[Image]";
            public const String Enabled = "[Enabled]";
            public const String OutOfDate = "[OutOfDate]";
        }

        /// <summary>
        /// Table-qualified names for queries that join this table with others that also have
        /// columns such as Id or Name.
        /// </summary>
        public static class TC // Tables & Columns
        {
            public const String Id = "[invWindowsSecurityCenterProduct].[Id]";
            public const String IdComputer = "[invWindowsSecurityCenterProduct].[IdComputer]";
            public const String IdType = "[invWindowsSecurityCenterProduct].[IdType]";
            public const String Name = "[invWindowsSecurityCenterProduct].[Name]";
            public const String Company = "[invWindowsSecurityCenterProduct].[Company]";
            public const String Version = "[invWindowsSecurityCenterProduct].[Version]";
            public const String Image = "[invWindowsSecurityCenterProduct].[Image]";
            public const String Enabled = "[invWindowsSecurityCenterProduct].[Enabled]";
            public const String OutOfDate = "[invWindowsSecurityCenterProduct].[OutOfDate]";
        }

        /// <summary>
        /// Index names matching the Index attributes on the class, so callers can refer to them
        /// without repeating the strings.
        /// </summary>
        public static class I // Indexes
        {
            public const String PK_invWindowsSecurityCenterProduct = "PK_invWindowsSecurityCenterProduct";
            public const String IX_invWindowsSecurityCenterProduct_IdComputer = "IX_invWindowsSecurityCenterProduct_IdComputer";
            public const String IX_invWindowsSecurityCenterProduct_IdType = "IX_invWindowsSecurityCenterProduct_IdType";
            public const String IX_invWindowsSecurityCenterProduct_Name = "IX_invWindowsSecurityCenterProduct_Name";
        }

        /// <summary>
        /// Foreign-key names for the link to invItem through IdComputer and the link to the product
        /// type table through IdType.
        /// </summary>
        public static class FK // ForeignKeys
        {
            public const String FK_invWindowsSecurityCenterProduct_invItem = "FK_invWindowsSecurityCenterProduct_invItem";
            public const String FK_invWinSecCenterProduct_invWinSecCenterProductType = "FK_invWinSecCenterProduct_invWinSecCenterProductType";
        }
    }
}
