using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
#pragma warning disable 1591
#pragma warning disable SYSLIB0050 // Type or member is obsolete
namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Dictionary of web host names. Id is the dictionary key and Host the dictionary value. Host
    /// carries a unique index, so no two rows share a Host value under the database's comparison.
    /// Host and Alias are limited to 255 characters (C.LengthOf_Host, C.LengthOf_Alias). IdCategory
    /// may be null, which leaves a host without a category.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("usmWebHost")]
    [Description("Przechowuje adresy hostów sieciowych.")]
    [Index("PK_usmWebHost", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_usmWebHost", DbIndexFlags.Unique, "Host", DbSortOrder.Ascending)]
    [Index("IX_usmWebHost_IdCategory", DbIndexFlags.None, "IdCategory", DbSortOrder.Ascending)]
    public class UsmWebHost : DbRecord
    {
        /// <summary>
        /// Nazwa fizyczna tabeli w bazie danych (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.TableAttribute">Table</see> dla klasy <see cref="T:Garlazo.Database.Tables.UsmWebHost">UsmWebHost</see>).
        /// </summary>
        public const string T = "[usmWebHost]";

        /// <summary>
        /// <para>
        /// <b>[Identity]</b>
        /// <b>[PrimaryKey]</b>
        /// <b>[Not Null]</b>
        /// <b>[Key]</b>
        /// <b>[Dictionary Key]</b>
        /// Identyfikator rekordu. [Key]
        /// </para>
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Key]
        [DictionaryKey]
        [Description("Identyfikator rekordu. [Key]")]
        public int Id { get; set; }

        /// <summary>
        /// <para>
        /// <b>[Not Null]</b>
        /// <b>[Dictionary Value]</b>
        /// <b><c>Max-Length: 255</c></b>
        /// Adres hosta. [Value]
        /// </para>
        /// [Index: Unique]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Host", DbDataType.NVarChar, 255)]
        [NotNull]
        [DictionaryValue]
        [Description("Adres hosta. [Value]")]
        public string Host { get; set; }

        /// <summary>
        /// <para>
        /// <b><c>Max-Length: 255</c></b>
        /// Alias nazwy hosta.
        /// </para>
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Alias", DbDataType.NVarChar, 255)]
        [Description("Alias nazwy hosta.")]
        public string? Alias { get; set; }

        /// <summary>
        /// <para>
        /// <b>[Foreign Key of <see cref="T:Garlazo.Database.Tables.UsmCategory">UsmCategory</see>]</b>
        /// <b><c>32-bit</c></b>
        /// <i>[Type: Int]</i>
        /// Identyfikator kategorii strony internetowej z tabeli usmCategory.
        /// </para>
        /// [Index]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdCategory", DbDataType.Int32)]
        [Description("Identyfikator kategorii strony internetowej z tabeli usmCategory.")]
        public int? IdCategory { get; set; }

        /// <summary>
        /// Inicjalizuje instancję klasy <see cref="T:Garlazo.Database.Tables.UsmWebHost">UsmWebHost</see>.
        /// </summary>
        public UsmWebHost() : base() { }

        /// <summary>
        /// Inicjalizuje instancję klasy <see cref="T:Garlazo.Database.Tables.UsmWebHost">UsmWebHost</see>.
        /// </summary>
        /// <param name="engine">
        /// Silnik bazodanowy.
        /// </param>
        public UsmWebHost(DbEngine engine) : base(engine) { }

        /// <summary>
        /// Inicjalizuje instancję klasy <see cref="T:Garlazo.Database.Tables.UsmWebHost">UsmWebHost</see>.
        /// </summary>
        /// <param name="p_Id">
        /// Identyfikator rekordu.
        /// </param>
        public UsmWebHost(int p_Id) : this() => (Id) = (p_Id);

        /// <summary>
        /// Inicjalizuje instancję klasy <see cref="T:Garlazo.Database.Tables.UsmWebHost">UsmWebHost</see>.
        /// </summary>
        /// <param name="engine">
        /// Silnik bazodanowy.
        /// </param>
        /// <param name="p_Id">
        /// Identyfikator rekordu.
        /// </param>
        public UsmWebHost(DbEngine engine, int p_Id) : this(engine) => (Id) = (p_Id);

        /// <summary>
        /// Finds one host by primary key. At most one row matches, and .First returns it. The
        /// nullable return type allows for no match.
        /// </summary>
        public static UsmWebHost? FindBy_Id(DbEngine engine, int p_Id)
        {
            var whereParts = new List<string>();

            // The id is written into the SQL text as a literal by the engine's dialect, not bound
            // as a parameter.
            whereParts.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (whereParts.Count > 0)
            {
                return engine.Select<UsmWebHost?>(null, string.Join(" AND ", whereParts)).First;
            }
            else
            {
                return engine.Select<UsmWebHost?>(null).First;
            }
        }

        /// <summary>
        /// Finds a host by name. It returns a single record because Host is unique in the table.
        /// </summary>
        public static UsmWebHost? FindBy_Host(DbEngine engine, string? p_Host)
        {
            // The table binding supplies the column metadata that the Host value is formatted
            // against below.
            var tableInfo = DbTableBinding.Get(typeof(UsmWebHost));
            var whereParts = new List<string>();

            if (p_Host == null || p_Host.Length > 0)
            {
                // A null host becomes an IS NULL test, since "= NULL" never matches in SQL. When
                // the dialect is case sensitive, both sides are wrapped in UPPER, so "Example.COM"
                // finds "example.com". Hosts that differ only in case can then all match, and
                // .First keeps just one of them. The value is formatted against
                // tableInfo.Columns[1], picked by position, so that index must stay in step with
                // the Host column if the properties are reordered.
                if (p_Host == null) whereParts.Add("[Host] IS NULL");
                else whereParts.Add(engine.Dialect.CaseSensitive ? $"UPPER([Host]) = UPPER({new DbValue(p_Host).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1])})" : "[Host] = " + new DbValue(p_Host).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]));
            }

            if (whereParts.Count > 0)
            {
                return engine.Select<UsmWebHost?>(null, string.Join(" AND ", whereParts)).First;
            }
            else
            {
                return engine.Select<UsmWebHost?>(null).First;
            }
        }

        /// <summary>
        /// Returns all hosts in one category, or all hosts without a category when given null. The
        /// result is a recordset because many hosts can share a category.
        /// </summary>
        public static DbRecordset<UsmWebHost?> FindBy_IdCategory(DbEngine engine, int? p_IdCategory)
        {
            DbTableBinding.Get(typeof(UsmWebHost));
            var whereParts = new List<string>();

            // A null category becomes IS NULL, which lists the hosts without a category. Otherwise
            // the int? is cast to object, which boxes its plain int value for DbValue.
            if (p_IdCategory == null) whereParts.Add("[IdCategory] IS NULL");
            else whereParts.Add("[IdCategory] = " + new DbValue((object)p_IdCategory).ToSqlString(engine.Dialect));

            if (whereParts.Count > 0)
            {
                return engine.Select<UsmWebHost?>(null, string.Join(" AND ", whereParts));
            }
            else
            {
                return engine.Select<UsmWebHost?>(null);
            }
        }

        /// <summary>
        /// <para>
        /// Tabela zawiera kolumny:
        /// <see cref="F:Garlazo.Database.Tables.UsmWebHost.C.Id">[Id]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebHost.C.Host">[Host]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebHost.C.Alias">[Alias]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebHost.C.IdCategory">[IdCategory]</see>.
        /// </para>
        /// </summary>
        public static class C
        {
            /// <summary>
            /// Kolumna <c>[Id]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebHost.Id">UsmWebHost.Id</see>).
            /// </summary>
            public const string Id = "[Id]";

            /// <summary>
            /// Kolumna <c>[Host]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebHost.Host">UsmWebHost.Host</see>).
            /// </summary>
            public const string Host = "[Host]";

            /// <summary>
            /// Kolumna <c>[Alias]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebHost.Alias">UsmWebHost.Alias</see>).
            /// </summary>
            public const string Alias = "[Alias]";

            /// <summary>
            /// Kolumna <c>[IdCategory]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebHost.IdCategory">UsmWebHost.IdCategory</see>).
            /// </summary>
            public const string IdCategory = "[IdCategory]";

            /// <summary>
            /// Długość kolumny <see cref="F:Garlazo.Database.Tables.UsmWebHost.C.Host">[Host]</see> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.LengthAttribute">Length</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebHost.Host">UsmWebHost.Host</see>).
            /// </summary>
            public const int LengthOf_Host = 255;

            /// <summary>
            /// Długość kolumny <see cref="F:Garlazo.Database.Tables.UsmWebHost.C.Alias">[Alias]</see> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.LengthAttribute">Length</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebHost.Alias">UsmWebHost.Alias</see>).
            /// </summary>
            public const int LengthOf_Alias = 255;
        }

        /// <summary>
        /// <para>
        /// Tabela zawiera klucze obce:
        /// <see cref="F:Garlazo.Database.Tables.UsmWebHost.FK.FK_usmWebHost_usmCategory">[FK_usmWebHost_usmCategory]</see>.
        /// </para>
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// Klucz obcy <c>[FK_usmWebHost_usmCategory]</c> (zdefiniowany atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ForeignKeyAttribute">ForeignKey</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebHost.IdCategory">UsmWebHost.IdCategory</see>).
            /// </summary>
            public const string FK_usmWebHost_usmCategory = "FK_usmWebHost_usmCategory";
        }

        /// <summary>
        /// <para>
        /// Tabela zawiera indeksy:
        /// <see cref="F:Garlazo.Database.Tables.UsmWebHost.I.PK_usmWebHost">[PK_usmWebHost]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebHost.I.IX_usmWebHost">[IX_usmWebHost]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebHost.I.IX_usmWebHost_IdCategory">[IX_usmWebHost_IdCategory]</see>.
        /// </para>
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Indeks <c>[PK_usmWebHost]</c> (zdefiniowany atrybutem <see cref="T:Seldeza.Library.Data.Attributes.IndexAttribute">Index</see> dla klasy <see cref="T:Garlazo.Database.Tables.UsmWebHost">UsmWebHost</see>).
            /// </summary>
            public const string PK_usmWebHost = "PK_usmWebHost";

            /// <summary>
            /// Indeks <c>[IX_usmWebHost]</c> (zdefiniowany atrybutem <see cref="T:Seldeza.Library.Data.Attributes.IndexAttribute">Index</see> dla klasy <see cref="T:Garlazo.Database.Tables.UsmWebHost">UsmWebHost</see>).
            /// </summary>
            public const string IX_usmWebHost = "IX_usmWebHost";

            /// <summary>
            /// Indeks <c>[IX_usmWebHost_IdCategory]</c> (zdefiniowany atrybutem <see cref="T:Seldeza.Library.Data.Attributes.IndexAttribute">Index</see> dla klasy <see cref="T:Garlazo.Database.Tables.UsmWebHost">UsmWebHost</see>).
            /// </summary>
            public const string IX_usmWebHost_IdCategory = "IX_usmWebHost_IdCategory";
        }

        /// <summary>
        /// <para>
        /// Tabela zawiera kolumny:
        /// <see cref="F:Garlazo.Database.Tables.UsmWebHost.TC.Id">[usmWebHost].[Id]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebHost.TC.Host">[usmWebHost].[Host]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebHost.TC.Alias">[usmWebHost].[Alias]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebHost.TC.IdCategory">[usmWebHost].[IdCategory]</see>.
        /// </para>
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// Kolumna <c>[usmWebHost].[Id]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebHost.Id">UsmWebHost.Id</see>).
            /// </summary>
            public const string Id = "[usmWebHost].[Id]";

            /// <summary>
            /// Kolumna <c>[usmWebHost].[Host]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebHost.Host">UsmWebHost.Host</see>).
            /// </summary>
            public const string Host = "[usmWebHost].[Host]";

            /// <summary>
            /// Kolumna <c>[usmWebHost].[Alias]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebHost.Alias">UsmWebHost.Alias</see>).
            /// </summary>
            public const string Alias = "[usmWebHost].[Alias]";

            /// <summary>
            /// Kolumna <c>[usmWebHost].[IdCategory]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebHost.IdCategory">UsmWebHost.IdCategory</see>).
            /// </summary>
            public const string IdCategory = "[usmWebHost].[IdCategory]";
        }
    }
}
