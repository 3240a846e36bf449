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
    /// One row per observed web file upload. Its session and browser are given by not-null ids, and
    /// the files sent in it are UsmWebFileUploadItem rows whose IdUpload points back to Id. Each
    /// secondary index backs one FindBy_ lookup below (IdBrowser, IdSession, InternalId, LTime),
    /// and FindBy_Id is served by the primary key. Index attributes name their columns as plain
    /// strings that the compiler does not check. Renaming a column therefore means editing the
    /// Index attribute, the C and TC constants and the literal in the matching FindBy_ method
    /// together. LStartTime, LEndTime, TargetUrl, Blocked and Failed are nullable and may be left
    /// empty.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("usmWebFileUpload")]
    [Description("Przechowuje informacje o wysyłanych plikach.")]
    [Index("PK_usmWebFileUpload", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_usmWebFileUpload_IdBrowser", DbIndexFlags.None, "IdBrowser", DbSortOrder.Ascending)]
    [Index("IX_usmWebFileUpload_IdSession", DbIndexFlags.None, "IdSession", DbSortOrder.Ascending)]
    [Index("IX_usmWebFileUpload_InternalId", DbIndexFlags.None, "InternalId", DbSortOrder.Ascending)]
    [Index("IX_usmWebFileUpload_LTime", DbIndexFlags.None, "LTime", DbSortOrder.Ascending)]
    public class UsmWebFileUpload : DbRecord
    {
        /// <summary>
        /// Nazwa fizyczna tabeli w bazie danych (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.TableAttribute">Table</see> dla klasy <see cref="T:Garlazo.Database.Tables.UsmWebFileUpload">UsmWebFileUpload</see>).
        /// </summary>
        public const string T = "[usmWebFileUpload]";

        /// <summary>
        /// <para>
        /// <b>[Identity]</b>
        /// <b>[PrimaryKey]</b>
        /// <b>[Not Null]</b>
        /// <b>[Key]</b>
        /// Identyfikator rekordu.
        /// </para>
        /// [Index]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Key]
        [Description("Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// <para>
        /// <b>[Not Null]</b>
        /// Wewnętrzny identyfikator rekordu ustawiany przez usm server.
        /// </para>
        /// [Index]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("InternalId", DbDataType.Int)]
        [NotNull]
        [Description("Wewnętrzny identyfikator rekordu ustawiany przez usm server.")]
        public int InternalId { get; set; }

        /// <summary>
        /// <para>
        /// <b>[Foreign Key of <see cref="T:Garlazo.Database.Tables.UsmSession">UsmSession</see>]</b>
        /// <b>[Not Null]</b>
        /// Identyfikator sesji z tabeli usmSession.
        /// </para>
        /// [Index]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdSession", DbDataType.Int32)]
        [NotNull]
        [Description("Identyfikator sesji z tabeli usmSession.")]
        public int IdSession { get; set; }

        /// <summary>
        /// <para>
        /// <b>[Foreign Key of <see cref="T:Garlazo.Database.Tables.UsmWebBrowser">UsmWebBrowser</see>]</b>
        /// <b>[Not Null]</b>
        /// Identyfikator przeglądarki z tabeli usmWebBrowser.
        /// </para>
        /// [Index]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdBrowser", DbDataType.Int)]
        [NotNull]
        [Description("Identyfikator przeglądarki z tabeli usmWebBrowser.")]
        public int IdBrowser { get; set; }

        /// <summary>
        /// <para>
        /// <b>[Not Null]</b>
        /// <i>[Type: Date]</i>
        /// Czas zarejestrowania informacji o wysyłaniu plików.
        /// </para>
        /// [Index]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("LTime", DbDataType.Date)]
        [NotNull]
        [Description("Czas zarejestrowania informacji o wysyłaniu plików.")]
        public DateTime LTime { get; set; }

        /// <summary>
        /// <para>
        /// <i>[Type: Date]</i>
        /// Czas rozpoczęcia wysyłania.
        /// </para>
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("LStartTime", DbDataType.Date)]
        [Description("Czas rozpoczęcia wysyłania.")]
        public DateTime? LStartTime { get; set; }

        /// <summary>
        /// <para>
        /// Czas zakończenia wysyłania.
        /// </para>
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("LEndTime", DbDataType.DateTime)]
        [Description("Czas zakończenia wysyłania.")]
        public DateTime? LEndTime { get; set; }

        /// <summary>
        /// <para>
        /// <b>[Not Null]</b>
        /// <i>[Type: AlphaNumeric]</i>
        /// URL strony, na której jest wykonywana operacja.
        /// </para>
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Url", DbDataType.NVarChar)]
        [NotNull]
        [Description("URL strony, na której jest wykonywana operacja.")]
        public string? Url { get; set; }

        /// <summary>
        /// <para>
        /// URL zasobu, do którego wysyłane są pliki.
        /// </para>
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("TargetUrl", DbDataType.NVarChar)]
        [Description("URL zasobu, do którego wysyłane są pliki.")]
        public string? TargetUrl { get; set; }

        /// <summary>
        /// <para>
        /// Flaga zablokowania pobierania pliku.
        /// </para>
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Blocked", DbDataType.Boolean)]
        [Description("Flaga zablokowania pobierania pliku.")]
        public bool? Blocked { get; set; }

        /// <summary>
        /// <para>
        /// Flaga informująca o niepowodzeniu operacji.
        /// </para>
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Failed", DbDataType.Boolean)]
        [Description("Flaga informująca o niepowodzeniu operacji.")]
        public bool? Failed { get; set; }

        /// <summary>
        /// Inicjalizuje instancję klasy <see cref="T:Garlazo.Database.Tables.UsmWebFileUpload">UsmWebFileUpload</see>.
        /// </summary>
        public UsmWebFileUpload() : base() { }

        /// <summary>
        /// Inicjalizuje instancję klasy <see cref="T:Garlazo.Database.Tables.UsmWebFileUpload">UsmWebFileUpload</see>.
        /// </summary>
        /// <param name="engine">
        /// Silnik bazodanowy.
        /// </param>
        public UsmWebFileUpload(DbEngine engine) : base(engine) { }

        /// <summary>
        /// Inicjalizuje instancję klasy <see cref="T:Garlazo.Database.Tables.UsmWebFileUpload">UsmWebFileUpload</see>.
        /// </summary>
        /// <param name="p_Id">
        /// Identyfikator rekordu.
        /// </param>
        public UsmWebFileUpload(int p_Id) : this() => (Id) = (p_Id);

        /// <summary>
        /// Inicjalizuje instancję klasy <see cref="T:Garlazo.Database.Tables.UsmWebFileUpload">UsmWebFileUpload</see>.
        /// </summary>
        /// <param name="engine">
        /// Silnik bazodanowy.
        /// </param>
        /// <param name="p_Id">
        /// Identyfikator rekordu.
        /// </param>
        public UsmWebFileUpload(DbEngine engine, int p_Id) : this(engine) => (Id) = (p_Id);

        /// <summary>
        /// Finds one upload by primary key. Id is unique, so at most one row can match, and .First
        /// returns it. The nullable return type allows for no match.
        /// </summary>
        public static UsmWebFileUpload? FindBy_Id(DbEngine engine, int p_Id)
        {
            var whereParts = new List<string>();

            // The value is written into the SQL text by the engine's dialect, not bound as a
            // parameter, so the exact literal depends on the dialect in use.
            whereParts.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (whereParts.Count > 0)
            {
                // Parts are joined with AND, so every added part narrows the match. Column names
                // are written unqualified, as in C rather than TC, so the condition assumes a
                // select over this table alone.
                return engine.Select<UsmWebFileUpload?>(null, string.Join(" AND ", whereParts)).First;
            }
            else
            {
                return engine.Select<UsmWebFileUpload?>(null).First;
            }
        }

        /// <summary>
        /// Returns every upload recorded for one browser. IdBrowser is not unique, so any number of
        /// rows can come back. Served by IX_usmWebFileUpload_IdBrowser.
        /// </summary>
        public static DbRecordset<UsmWebFileUpload?> FindBy_IdBrowser(DbEngine engine, int p_IdBrowser)
        {
            var whereParts = new List<string>();

            whereParts.Add("[IdBrowser] = " + new DbValue(p_IdBrowser).ToSqlString(engine.Dialect));

            if (whereParts.Count > 0)
            {
                return engine.Select<UsmWebFileUpload?>(null, string.Join(" AND ", whereParts));
            }
            else
            {
                return engine.Select<UsmWebFileUpload?>(null);
            }
        }

        /// <summary>
        /// Returns every upload recorded in one session, served by IX_usmWebFileUpload_IdSession.
        /// Any number of rows can come back.
        /// </summary>
        public static DbRecordset<UsmWebFileUpload?> FindBy_IdSession(DbEngine engine, int p_IdSession)
        {
            var whereParts = new List<string>();

            whereParts.Add("[IdSession] = " + new DbValue(p_IdSession).ToSqlString(engine.Dialect));

            if (whereParts.Count > 0)
            {
                return engine.Select<UsmWebFileUpload?>(null, string.Join(" AND ", whereParts));
            }
            else
            {
                return engine.Select<UsmWebFileUpload?>(null);
            }
        }

        /// <summary>
        /// InternalId is set by the usm server. Its index carries no Unique flag, so several
        /// uploads may share one value, and a recordset is returned rather than a single row.
        /// </summary>
        public static DbRecordset<UsmWebFileUpload?> FindBy_InternalId(DbEngine engine, int p_InternalId)
        {
            var whereParts = new List<string>();

            whereParts.Add("[InternalId] = " + new DbValue(p_InternalId).ToSqlString(engine.Dialect));

            if (whereParts.Count > 0)
            {
                return engine.Select<UsmWebFileUpload?>(null, string.Join(" AND ", whereParts));
            }
            else
            {
                return engine.Select<UsmWebFileUpload?>(null);
            }
        }

        /// <summary>
        /// Compares LTime for exact equality, so only rows stored with the very same time value are
        /// returned. A time range needs its own condition built on C.LTime.
        /// </summary>
        public static DbRecordset<UsmWebFileUpload?> FindBy_LTime(DbEngine engine, DateTime p_LTime)
        {
            var whereParts = new List<string>();

            whereParts.Add("[LTime] = " + new DbValue(p_LTime).ToSqlString(engine.Dialect));

            if (whereParts.Count > 0)
            {
                return engine.Select<UsmWebFileUpload?>(null, string.Join(" AND ", whereParts));
            }
            else
            {
                return engine.Select<UsmWebFileUpload?>(null);
            }
        }

        /// <summary>
        /// <para>
        /// Tabela zawiera kolumny:
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.C.Id">[Id]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.C.InternalId">[InternalId]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.C.IdSession">[IdSession]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.C.IdBrowser">[IdBrowser]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.C.LTime">[LTime]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.C.LStartTime">[LStartTime]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.C.LEndTime">[LEndTime]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.C.Url">[Url]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.C.TargetUrl">[TargetUrl]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.C.Blocked">[Blocked]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.C.Failed">[Failed]</see>.
        /// </para>
        /// </summary>
        public static class C
        {
            /// <summary>
            /// Kolumna <c>[Id]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.Id">UsmWebFileUpload.Id</see>).
            /// </summary>
            public const string Id = "[Id]";

            /// <summary>
            /// Kolumna <c>[InternalId]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.InternalId">UsmWebFileUpload.InternalId</see>).
            /// </summary>
            public const string InternalId = "[InternalId]";

            /// <summary>
            /// Kolumna <c>[IdSession]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.IdSession">UsmWebFileUpload.IdSession</see>).
            /// </summary>
            public const string IdSession = "[IdSession]";

            /// <summary>
            /// Kolumna <c>[IdBrowser]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.IdBrowser">UsmWebFileUpload.IdBrowser</see>).
            /// </summary>
            public const string IdBrowser = "[IdBrowser]";

            /// <summary>
            /// Kolumna <c>[LTime]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.LTime">UsmWebFileUpload.LTime</see>).
            /// </summary>
            public const string LTime = "[LTime]";

            /// <summary>
            /// Kolumna <c>[LStartTime]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.LStartTime">UsmWebFileUpload.LStartTime</see>).
            /// </summary>
            public const string LStartTime = "[LStartTime]";

            /// <summary>
            /// Kolumna <c>[LEndTime]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.LEndTime">UsmWebFileUpload.LEndTime</see>).
            /// </summary>
            public const string LEndTime = "[LEndTime]";

            /// <summary>
            /// Kolumna <c>[Url]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.Url">UsmWebFileUpload.Url</see>).
            /// </summary>
            public const string Url = "[Url]";

            /// <summary>
            /// Kolumna <c>[TargetUrl]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.TargetUrl">UsmWebFileUpload.TargetUrl</see>).
            /// </summary>
            public const string TargetUrl = "[TargetUrl]";

            /// <summary>
            /// Kolumna <c>[Blocked]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.Blocked">UsmWebFileUpload.Blocked</see>).
            /// </summary>
            public const string Blocked = "[Blocked]";

            /// <summary>
            /// Kolumna <c>[Failed]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.Failed">UsmWebFileUpload.Failed</see>).
            /// </summary>
            public const string Failed = "[Failed]";
        }

        /// <summary>
        /// <para>
        /// Tabela zawiera klucze obce:
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.FK.FK_usmWebFileUpload_usmSession">[FK_usmWebFileUpload_usmSession]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.FK.FK_usmWebFileUpload_usmWebBrowser">[FK_usmWebFileUpload_usmWebBrowser]</see>.
        /// </para>
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// Klucz obcy <c>[FK_usmWebFileUpload_usmSession]</c> (zdefiniowany atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ForeignKeyAttribute">ForeignKey</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.IdSession">UsmWebFileUpload.IdSession</see>).
            /// </summary>
            public const string FK_usmWebFileUpload_usmSession = "FK_usmWebFileUpload_usmSession";

            /// <summary>
            /// Klucz obcy <c>[FK_usmWebFileUpload_usmWebBrowser]</c> (zdefiniowany atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ForeignKeyAttribute">ForeignKey</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.IdBrowser">UsmWebFileUpload.IdBrowser</see>).
            /// </summary>
            public const string FK_usmWebFileUpload_usmWebBrowser = "FK_usmWebFileUpload_usmWebBrowser";
        }

        /// <summary>
        /// <para>
        /// Tabela zawiera indeksy:
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.I.PK_usmWebFileUpload">[PK_usmWebFileUpload]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.I.IX_usmWebFileUpload_IdBrowser">[IX_usmWebFileUpload_IdBrowser]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.I.IX_usmWebFileUpload_IdSession">[IX_usmWebFileUpload_IdSession]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.I.IX_usmWebFileUpload_InternalId">[IX_usmWebFileUpload_InternalId]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.I.IX_usmWebFileUpload_LTime">[IX_usmWebFileUpload_LTime]</see>.
        /// </para>
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Indeks <c>[PK_usmWebFileUpload]</c> (zdefiniowany atrybutem <see cref="T:Seldeza.Library.Data.Attributes.IndexAttribute">Index</see> dla klasy <see cref="T:Garlazo.Database.Tables.UsmWebFileUpload">UsmWebFileUpload</see>).
            /// </summary>
            public const string PK_usmWebFileUpload = "PK_usmWebFileUpload";

            /// <summary>
            /// Indeks <c>[IX_usmWebFileUpload_IdBrowser]</c> (zdefiniowany atrybutem <see cref="T:Seldeza.Library.Data.Attributes.IndexAttribute">Index</see> dla klasy <see cref="T:Garlazo.Database.Tables.UsmWebFileUpload">UsmWebFileUpload</see>).
            /// </summary>
            public const string IX_usmWebFileUpload_IdBrowser = "IX_usmWebFileUpload_IdBrowser";

            /// <summary>
            /// Indeks <c>[IX_usmWebFileUpload_IdSession]</c> (zdefiniowany atrybutem <see cref="T:Seldeza.Library.Data.Attributes.IndexAttribute">Index</see> dla klasy <see cref="T:Garlazo.Database.Tables.UsmWebFileUpload">UsmWebFileUpload</see>).
            /// </summary>
            public const string IX_usmWebFileUpload_IdSession = "IX_usmWebFileUpload_IdSession";

            /// <summary>
            /// Indeks <c>[IX_usmWebFileUpload_InternalId]</c> (zdefiniowany atrybutem <see cref="T:Seldeza.Library.Data.Attributes.IndexAttribute">Index</see> dla klasy <see cref="T:Garlazo.Database.Tables.UsmWebFileUpload">UsmWebFileUpload</see>).
            /// </summary>
            public const string IX_usmWebFileUpload_InternalId = "IX_usmWebFileUpload_InternalId";

            /// <summary>
            /// Indeks <c>[IX_usmWebFileUpload_LTime]</c> (zdefiniowany atrybutem <see cref="T:Seldeza.Library.Data.Attributes.IndexAttribute">Index</see> dla klasy <see cref="T:Garlazo.Database.Tables.UsmWebFileUpload">UsmWebFileUpload</see>).
            /// </summary>
            public const string IX_usmWebFileUpload_LTime = "IX_usmWebFileUpload_LTime";
        }

        /// <summary>
        /// <para>
        /// Tabela zawiera kolumny:
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.TC.Id">[usmWebFileUpload].[Id]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.TC.InternalId">[usmWebFileUpload].[InternalId]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.TC.IdSession">[usmWebFileUpload].[IdSession]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.TC.IdBrowser">[usmWebFileUpload].[IdBrowser]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.TC.LTime">[usmWebFileUpload].[LTime]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.TC.LStartTime">[usmWebFileUpload].[LStartTime]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.TC.LEndTime">[usmWebFileUpload].[LEndTime]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.TC.Url">[usmWebFileUpload].[Url]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.TC.TargetUrl">[usmWebFileUpload].[TargetUrl]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.TC.Blocked">[usmWebFileUpload].[Blocked]</see>,
        /// <see cref="F:Garlazo.Database.Tables.UsmWebFileUpload.TC.Failed">[usmWebFileUpload].[Failed]</see>.
        /// </para>
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// Kolumna <c>[usmWebFileUpload].[Id]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.Id">UsmWebFileUpload.Id</see>).
            /// </summary>
            public const string Id = "[usmWebFileUpload].[Id]";

            /// <summary>
            /// Kolumna <c>[usmWebFileUpload].[InternalId]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.InternalId">UsmWebFileUpload.InternalId</see>).
            /// </summary>
            public const string InternalId = "[usmWebFileUpload].[InternalId]";

            /// <summary>
            /// Kolumna <c>[usmWebFileUpload].[IdSession]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.IdSession">UsmWebFileUpload.IdSession</see>).
            /// </summary>
            public const string IdSession = "[usmWebFileUpload].[IdSession]";

            /// <summary>
            /// Kolumna <c>[usmWebFileUpload].[IdBrowser]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.IdBrowser">UsmWebFileUpload.IdBrowser</see>).
            /// </summary>
            public const string IdBrowser = "[usmWebFileUpload].[IdBrowser]";

            /// <summary>
            /// Kolumna <c>[usmWebFileUpload].[LTime]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.LTime">UsmWebFileUpload.LTime</see>).
            /// </summary>
            public const string LTime = "[usmWebFileUpload].[LTime]";

            /// <summary>
            /// Kolumna <c>[usmWebFileUpload].[LStartTime]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.LStartTime">UsmWebFileUpload.LStartTime</see>).
            /// </summary>
            public const string LStartTime = "[usmWebFileUpload].[LStartTime]";

            /// <summary>
            /// Kolumna <c>[usmWebFileUpload].[LEndTime]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.LEndTime">UsmWebFileUpload.LEndTime</see>).
            /// </summary>
            public const string LEndTime = "[usmWebFileUpload].[LEndTime]";

            /// <summary>
            /// Kolumna <c>[usmWebFileUpload].[Url]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.Url">UsmWebFileUpload.Url</see>).
            /// </summary>
            public const string Url = "[usmWebFileUpload].[Url]";

            /// <summary>
            /// Kolumna <c>[usmWebFileUpload].[TargetUrl]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.TargetUrl">UsmWebFileUpload.TargetUrl</see>).
            /// </summary>
            public const string TargetUrl = "[usmWebFileUpload].[TargetUrl]";

            /// <summary>
            /// Kolumna <c>[usmWebFileUpload].[Blocked]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.Blocked">UsmWebFileUpload.Blocked</see>).
            /// </summary>
            public const string Blocked = "[usmWebFileUpload].[Blocked]";

            /// <summary>
            /// Kolumna <c>[usmWebFileUpload].[Failed]</c> (zdefiniowana atrybutem <see cref="T:Seldeza.Library.Data.Attributes.ColumnAttribute">Column</see> dla właściwości <see cref="P:Garlazo.Database.Tables.UsmWebFileUpload.Failed">UsmWebFileUpload.Failed</see>).
            /// </summary>
            public const string Failed = "[usmWebFileUpload].[Failed]";
        }
    }
}
