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
    /// One file sent within an upload. IdUpload is a not-null reference to UsmWebFileUpload.Id, so
    /// each item belongs to exactly one upload, while one upload can hold many items. Only Id and
    /// IdUpload are indexed, and these are the two FindBy_ lookups offered. Path is not null, and
    /// Size may be null. Size is a 64-bit column, so values above Int32's limit of 2,147,483,647
    /// still fit.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("usmWebFileUploadItem")]
    [Description("Przechowuje szczegóły wysyłanych plików.")]
    [Index("PK_usmWebFileUploadItem", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_usmWebFileUploadItem_IdUpload", DbIndexFlags.None, "IdUpload", DbSortOrder.Ascending)]
    public class UsmWebFileUploadItem : DbRecord
    {
        /// <summary>
        /// Nazwa fizyczna tabeli w bazie danych (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.TableAttribute">Table</see> dla klasy <see cref="T:Garlazo.Database.Tables.UsmWebFileUploadItem">UsmWebFileUploadItem</see>).
        /// </summary>
        public const string T = "[usmWebFileUploadItem]";

        /// <summary>
        /// <para>
        /// <b>[Identity]</b>
        /// <b>[PrimaryKey]</b>
        /// <b>[Not Null]</b>
        /// Identyfikator rekordu.
        /// </para>
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// <para>
        /// <b>[Foreign Key of <see cref="T:Garlazo.Database.Tables.UsmWebFileUpload">UsmWebFileUpload</see>]</b>
        /// <b>[Not Null]</b>
        /// Identyfikator operacji wysyłania z tabeli usmWebFileUpload.
        /// </para>
        /// [Index]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdUpload", DbDataType.Int)]
        [NotNull]
        [Description("Identyfikator operacji wysyłania z tabeli usmWebFileUpload.")]
        public int IdUpload { get; set; }

        /// <summary>
        /// <para>
        /// <b>[Not Null]</b>
        /// Ścieżka dostępu do wysyłanego pliku.
        /// </para>
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Path", DbDataType.NVarChar)]
        [NotNull]
        [Description("Ścieżka dostępu do wysyłanego pliku.")]
        public string Path { get; set; }

        /// <summary>
        /// Rozmiar wysyłanego pliku.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Size", DbDataType.Int64)]
        [Description("Rozmiar wysyłanego pliku.")]
        public long? Size { get; set; }

        /// <summary>
        /// Inicjalizuje instancję klasy <see cref="T:Garlazo.Database.Tables.UsmWebFileUploadItem">UsmWebFileUploadItem</see>.
        /// </summary>
        public UsmWebFileUploadItem() : base() { }

        /// <summary>
        /// Inicjalizuje instancję klasy <see cref="T:Garlazo.Database.Tables.UsmWebFileUploadItem">UsmWebFileUploadItem</see>.
        /// </summary>
        /// <param name="engine">
        /// Silnik bazodanowy.
        /// </param>
        public UsmWebFileUploadItem(DbEngine engine) : base(engine) { }

        /// <summary>
        /// Inicjalizuje instancję klasy <see cref="T:Garlazo.Database.Tables.UsmWebFileUploadItem">UsmWebFileUploadItem</see>.
        /// </summary>
        /// <param name="p_Id">
        /// Identyfikator rekordu.
        /// </param>
        public UsmWebFileUploadItem(int p_Id) : this() => (Id) = (p_Id);

        /// <summary>
        /// Inicjalizuje instancję klasy <see cref="T:Garlazo.Database.Tables.UsmWebFileUploadItem">UsmWebFileUploadItem</see>.
        /// </summary>
        /// <param name="engine">
        /// Silnik bazodanowy.
        /// </param>
        /// <param name="p_Id">
        /// Identyfikator rekordu.
        /// </param>
        public UsmWebFileUploadItem(DbEngine engine, int p_Id) : this(engine) => (Id) = (p_Id);

        /// <summary>
        /// Finds one item by primary key. Id is unique, so at most one row matches, and .First
        /// returns it. The nullable return type allows for no match.
        /// </summary>
        public static UsmWebFileUploadItem? FindBy_Id(DbEngine engine, int p_Id)
        {
            var whereParts = new List<string>();

            // The id is rendered as a SQL literal by the engine's dialect before it is added to
            // the condition.
            whereParts.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (whereParts.Count > 0)
            {
                return engine.Select<UsmWebFileUploadItem?>(null, string.Join(" AND ", whereParts)).First;
            }
            else
            {
                return engine.Select<UsmWebFileUploadItem?>(null).First;
            }
        }

        /// <summary>
        /// Lists all files of one upload, served by IX_usmWebFileUploadItem_IdUpload. The result is
        /// a recordset because an upload can hold many items.
        /// </summary>
        public static DbRecordset<UsmWebFileUploadItem?> FindBy_IdUpload(DbEngine engine, int p_IdUpload)
        {
            var whereParts = new List<string>();

            // The upload id is written into the SQL text by the engine's dialect, and the column
            // name is unqualified, so the condition assumes a select over this table alone.
            whereParts.Add("[IdUpload] = " + new DbValue(p_IdUpload).ToSqlString(engine.Dialect));

            if (whereParts.Count > 0)
            {
                return engine.Select<UsmWebFileUploadItem?>(null, string.Join(" AND ", whereParts));
            }
            else
            {
                return engine.Select<UsmWebFileUploadItem?>(null);
            }
        }

        /// <summary>
        /// <para>
        /// Tabela zawiera kolumny:
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUploadItem.C.Id">[Id]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUploadItem.C.IdUpload">[IdUpload]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUploadItem.C.Path">[Path]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUploadItem.C.Size">[Size]</see>.
        /// </para>
        /// </summary>
        public static class C
        {
            /// <summary>
            /// Kolumna <c>[Id]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUploadItem.Id">UsmWebFileUploadItem.Id</see>).
            /// </summary>
            public const string Id = "[Id]";

            /// <summary>
            /// Kolumna <c>[IdUpload]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUploadItem.IdUpload">UsmWebFileUploadItem.IdUpload</see>).
            /// </summary>
            public const string IdUpload = "[IdUpload]";

            /// <summary>
            /// Kolumna <c>[Path]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUploadItem.Path">UsmWebFileUploadItem.Path</see>).
            /// </summary>
            public const string Path = "[Path]";

            /// <summary>
            /// Kolumna <c>[Size]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUploadItem.Size">UsmWebFileUploadItem.Size</see>).
            /// </summary>
            public const string Size = "[Size]";
        }

        /// <summary>
        /// <para>
        /// Tabela zawiera klucze obce:
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUploadItem.FK.FK_usmWebFileUploadItem_usmWebFileUpload">[FK_usmWebFileUploadItem_usmWebFileUpload]</see>.
        /// </para>
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// Klucz obcy <c>[FK_usmWebFileUploadItem_usmWebFileUpload]</c> (zdefiniowany atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ForeignKeyAttribute">ForeignKey</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUploadItem.IdUpload">UsmWebFileUploadItem.IdUpload</see>).
            /// </summary>
            public const string FK_usmWebFileUploadItem_usmWebFileUpload = "FK_usmWebFileUploadItem_usmWebFileUpload";
        }

        /// <summary>
        /// <para>
        /// Tabela zawiera indeksy:
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUploadItem.I.PK_usmWebFileUploadItem">[PK_usmWebFileUploadItem]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUploadItem.I.IX_usmWebFileUploadItem_IdUpload">[IX_usmWebFileUploadItem_IdUpload]</see>.
        /// </para>
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Indeks <c>[PK_usmWebFileUploadItem]</c> (zdefiniowany atrybutem <see cref="T:Seldeza.Library.Data.Attributes.IndexAttribute">Index</see> dla klasy <see cref="T:Garlazo.Database.Tables.UsmWebFileUploadItem">UsmWebFileUploadItem</see>).
            /// </summary>
            public const string PK_usmWebFileUploadItem = "PK_usmWebFileUploadItem";

            /// <summary>
            /// Indeks <c>[IX_usmWebFileUploadItem_IdUpload]</c> (zdefiniowany atrybutem <see cref="T:Seldeza.Library.Data.Attributes.IndexAttribute">Index</see> dla klasy <see cref="T:Garlazo.Database.Tables.UsmWebFileUploadItem">UsmWebFileUploadItem</see>).
            /// </summary>
            public const string IX_usmWebFileUploadItem_IdUpload = "IX_usmWebFileUploadItem_IdUpload";
        }

        /// <summary>
        /// <para>
        /// Tabela zawiera kolumny:
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUploadItem.TC.Id">[usmWebFileUploadItem].[Id]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUploadItem.TC.IdUpload">[usmWebFileUploadItem].[IdUpload]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUploadItem.TC.Path">[usmWebFileUploadItem].[Path]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUploadItem.TC.Size">[usmWebFileUploadItem].[Size]</see>.
        /// </para>
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// Kolumna <c>[usmWebFileUploadItem].[Id]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUploadItem.Id">UsmWebFileUploadItem.Id</see>).
            /// </summary>
            public const string Id = "[usmWebFileUploadItem].[Id]";

            /// <summary>
            /// Kolumna <c>[usmWebFileUploadItem].[IdUpload]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUploadItem.IdUpload">UsmWebFileUploadItem.IdUpload</see>).
            /// </summary>
            public const string IdUpload = "[usmWebFileUploadItem].[IdUpload]";

            /// <summary>
            /// Kolumna <c>[usmWebFileUploadItem].[Path]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUploadItem.Path">UsmWebFileUploadItem.Path</see>).
            /// </summary>
            public const string Path = "[usmWebFileUploadItem].[Path]";

            /// <summary>
            /// Kolumna <c>[usmWebFileUploadItem].[Size]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUploadItem.Size">UsmWebFileUploadItem.Size</see>).
            /// </summary>
            public const string Size = "[usmWebFileUploadItem].[Size]";
        }
    }
}
