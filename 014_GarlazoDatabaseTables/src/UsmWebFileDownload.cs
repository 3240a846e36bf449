using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje informacje o pobieranych plikach.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("usmWebFileDownload")]
	[Description("Przechowuje informacje o pobieranych plikach.")]
	[Index(I.PK_usmWebFileDownload, DbIndexFlags.PK | DbIndexFlags.U, "Id", DbSortOrder.Ascending)]
	[Index(I.IX_usmWebFileDownload_IdBrowser, DbIndexFlags.IX, "IdBrowser", DbSortOrder.Ascending)]
	[Index(I.IX_usmWebFileDownload_IdSession, DbIndexFlags.IX, "IdSession", DbSortOrder.Ascending)]
	[Index(I.IX_usmWebFileDownload_InternalId, DbIndexFlags.IX, "InternalId", DbSortOrder.Ascending)]
	[Index(I.IX_usmWebFileDownload_LTime, DbIndexFlags.IX, "LTime", DbSortOrder.Ascending)]
	public class UsmWebFileDownload : DbRecord
	{
		/// <summary>
		/// Nazwa aktualnie używanej tabeli.
		/// </summary>
		public const string T = "[usmWebFileDownload]";

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public Int32 Id { get; set; }

		/// <summary>
		/// Wewnętrzny identyfikator rekordu ustawiany przez usm server.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("InternalId", DbDataType.Int)]
		[NotNull]
		[Description("Wewnętrzny identyfikator rekordu ustawiany przez usm server.")]
		public Int32 InternalId { get; set; }

		/// <summary>
		/// Identyfikator sesji z tabeli usmSession.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdSession", DbDataType.Int)]
		[NotNull]
		[Description("Identyfikator sesji z tabeli usmSession.")]
		public Int32 IdSession { get; set; }

		/// <summary>
		/// Identyfikator przeglądarki z tabeli usmWebBrowser.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdBrowser", DbDataType.Int)]
		[NotNull]
		[Description("Identyfikator przeglądarki z tabeli usmWebBrowser.")]
		public Int32 IdBrowser { get; set; }

		/// <summary>
		/// Czas zarejestrowania informacji o pobieraniu pliku.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LTime", DbDataType.DateTime)]
		[NotNull]
		[Description("Czas zarejestrowania informacji o pobieraniu pliku.")]
		public DateTime LTime { get; set; }

		/// <summary>
		/// Czas rozpoczęcia pobierania.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LStartTime", DbDataType.DateTime)]
		[Description("Czas rozpoczęcia pobierania.")]
		public Nullable<DateTime> LStartTime { get; set; }

		/// <summary>
		/// Czas zakończenia pobierania.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LEndTime", DbDataType.DateTime)]
		[Description("Czas zakończenia pobierania.")]
		public Nullable<DateTime> LEndTime { get; set; }

		/// <summary>
		/// URL pobieranego pliku (zasobu).
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Url", DbDataType.String)]
		[NotNull]
		[Description("URL pobieranego pliku (zasobu).")]
		public String Url { get; set; }

		/// <summary>
		/// URL finalny (po wszystkich przekierowaniach) pobieranego zasobu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("FinalUrl", DbDataType.NVarChar)]
		[Description("URL finalny (po wszystkich przekierowaniach) pobieranego zasobu.")]
		public String FinalUrl { get; set; }

		/// <summary>
		/// Typ mime.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("MimeType", DbDataType.NVarChar, 255)]
		[Description("Typ mime.")]
		public String MimeType { get; set; }

		/// <summary>
		/// Ścieżka dostępu do pobranego pliku.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LocalPath", DbDataType.NVarChar)]
		[Description("Ścieżka dostępu do pobranego pliku.")]
		public String LocalPath { get; set; }

		/// <summary>
		/// Rozmiar pobieranego pliku.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("FileSize", DbDataType.BigInt)]
		[Description("Rozmiar pobieranego pliku.")]
		public Nullable<long> FileSize { get; set; }

		/// <summary>
		/// URL do strony, z której zainicjowano pobieranie pliku (zasobu).
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Referrer", DbDataType.NVarChar)]
		[Description("URL do strony, z której zainicjowano pobieranie pliku (zasobu).")]
		public String Referrer { get; set; }

		/// <summary>
		/// Flaga zablokowania pobierania pliku.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Blocked", DbDataType.Boolean)]
		[Description("Flaga zablokowania pobierania pliku.")]
		public Nullable<Boolean> Blocked { get; set; }

		/// <summary>
		/// Flaga informująca o niepowodzeniu operacji.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Failed", DbDataType.Boolean)]
		[Description("Flaga informująca o niepowodzeniu operacji.")]
		public Nullable<Boolean> Failed { get; set; }

		/// <summary>
		/// Tworzy nowy rekord wypełniony domyślnymi wartościami.
		/// </summary>
		public UsmWebFileDownload()
		{
		}

		/// <summary>
		/// Tworzy nowy rekord wypełniony domyślnymi wartościami i przypisuje mu silnik bazy danych.
		/// </summary>
		public UsmWebFileDownload(DbEngine engine)
			: base(engine)
		{
		}


		/// <summary>
		/// Tworzy nowy rekord wypełniony domyślnymi wartościami i przypisuje mu podany identyfikator.
		/// </summary>
		public UsmWebFileDownload(Int32 p_Id)
			: this()
		{
			// Id is marked [Identity] on this table, unlike the dictionary tables whose Id is a
			// caller-set [Key].
			Id = p_Id;
		}

		/// <summary>
		/// Tworzy nowy rekord wypełniony domyślnymi wartościami i przypisuje mu silnik bazy danych oraz identyfikator.
		/// </summary>
		public UsmWebFileDownload(DbEngine engine, Int32 p_Id)
			: this(engine)
		{
			Id = p_Id;
		}

		/// <summary>
		/// Wyszukuje w tabeli jeden rekord o podanym identyfikatorze.
		/// </summary>
		public static UsmWebFileDownload FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			List<string> sqlWhere = new List<string>();
			// Id is the primary key, so this matches at most one row.
			sqlWhere.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (sqlWhere.Count > 0)
				return engine.Select<UsmWebFileDownload>(null, string.Join(" AND ", sqlWhere)).First;
			else
				return engine.Select<UsmWebFileDownload>(null).First;
		}

		/// <summary>
		/// Wyszukuje w tabeli zero lub więcej rekordów o podanym identyfikatorze przeglądarki z tabeli usmWebBrowser.
		/// </summary>
		public static DbRecordset<UsmWebFileDownload> FindBy_IdBrowser(DbEngine engine, Int32 p_IdBrowser)
		{
			List<string> sqlWhere = new List<string>();
			// IdBrowser references usmWebBrowser through FK_usmWebFileDownload_usmWebBrowser. Its
			// index is not unique, so every download recorded for that browser is returned.
			sqlWhere.Add(C.IdBrowser + " = " + new DbValue(p_IdBrowser).ToSqlString(engine.Dialect));

			if (sqlWhere.Count > 0)
				return engine.Select<UsmWebFileDownload>(null, string.Join(" AND ", sqlWhere));
			else
				return engine.Select<UsmWebFileDownload>(null);
		}

		/// <summary>
		/// Wyszukuje w tabeli zero lub więcej rekordów o podanym identyfikatorze sesji z tabeli usmSession.
		/// </summary>
		public static DbRecordset<UsmWebFileDownload> FindBy_IdSession(DbEngine engine, Int32 p_IdSession)
		{
			List<string> sqlWhere = new List<string>();
			// IdSession references usmSession through FK_usmWebFileDownload_usmSession. Its index
			// is not unique, so every download in the session is returned.
			sqlWhere.Add(C.IdSession + " = " + new DbValue(p_IdSession).ToSqlString(engine.Dialect));

			if (sqlWhere.Count > 0)
				return engine.Select<UsmWebFileDownload>(null, string.Join(" AND ", sqlWhere));
			else
				return engine.Select<UsmWebFileDownload>(null);
		}

		/// <summary>
		/// Wyszukuje w tabeli zero lub więcej rekordów o podanym wewnętrznym identyfikatorze rekordu ustawianym przez usm server.
		/// </summary>
		public static DbRecordset<UsmWebFileDownload> FindBy_InternalId(DbEngine engine, Int32 p_InternalId)
		{
			List<string> sqlWhere = new List<string>();
			// The index on InternalId is not unique, so several rows may share a value, and a
			// recordset is returned rather than a single record.
			sqlWhere.Add(C.InternalId + " = " + new DbValue(p_InternalId).ToSqlString(engine.Dialect));

			if (sqlWhere.Count > 0)
				return engine.Select<UsmWebFileDownload>(null, string.Join(" AND ", sqlWhere));
			else
				return engine.Select<UsmWebFileDownload>(null);
		}

		/// <summary>
		/// Wyszukuje w tabeli zero lub więcej rekordów o podanym czasie zarejestrowania informacji o pobieraniu pliku.
		/// </summary>
		public static DbRecordset<UsmWebFileDownload> FindBy_LTime(DbEngine engine, DateTime p_LTime)
		{
			List<string> sqlWhere = new List<string>();
			// This is an exact equality on the stored timestamp, so only rows whose LTime equals
			// the value to the stored precision are matched. A time range needs its own
			// conditions.
			sqlWhere.Add(C.LTime + " = " + new DbValue(p_LTime).ToSqlString(engine.Dialect));

			if (sqlWhere.Count > 0)
				return engine.Select<UsmWebFileDownload>(null, string.Join(" AND ", sqlWhere));
			else
				return engine.Select<UsmWebFileDownload>(null);
		}

		#region Statyczne klasy wewnętrzne
		/// <summary>
		/// Albias dla nazw kolumn.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string InternalId = "[InternalId]";
			public const string IdSession = "[IdSession]";
			public const string IdBrowser = "[IdBrowser]";
			public const string LTime = "[LTime]";
			/// <summary>
			/// LStartTime and LEndTime may be null, so conditions on them need IS NULL handling. Of
			/// the time columns, only LTime is marked NotNull.
			/// </summary>
			public const string LStartTime = "[LStartTime]";
			public const string LEndTime = "[LEndTime]";
			/// <summary>
			/// Url is marked NotNull. FinalUrl, MimeType, LocalPath and Referrer may all hold null.
			/// </summary>
			public const string Url = "[Url]";
			public const string FinalUrl = "[FinalUrl]";
			public const string MimeType = "[MimeType]";
			public const string LocalPath = "[LocalPath]";
			/// <summary>
			/// FileSize is a nullable BigInt, so sizes above 2147483647 bytes (2 GiB) still fit,
			/// and null stands for an unknown size.
			/// </summary>
			public const string FileSize = "[FileSize]";
			public const string Referrer = "[Referrer]";
			/// <summary>
			/// Blocked and Failed are nullable booleans with three states. A filter such as "= 0"
			/// does not return rows holding null.
			/// </summary>
			public const string Blocked = "[Blocked]";
			public const string Failed = "[Failed]";

			/// <summary>
			/// MimeType is limited to 255 characters. No other string column here has a LengthOf
			/// constant.
			/// </summary>
			public const Int32 LengthOf_MimeType = 255;
		}

		/// <summary>
		/// Albias dla nazw kluczy obcych.
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// These name the constraints that link IdSession to usmSession and IdBrowser to
			/// usmWebBrowser.
			/// </summary>
			public const string FK_usmWebFileDownload_usmSession = "FK_usmWebFileDownload_usmSession";
			public const string FK_usmWebFileDownload_usmWebBrowser = "FK_usmWebFileDownload_usmWebBrowser";
		}

		/// <summary>
		/// Albias dla nazw indeksów.
		/// </summary>
		public static class I
		{
			public const string PK_usmWebFileDownload = "PK_usmWebFileDownload";
			/// <summary>
			/// Each of these indexes is non-unique and covers the column its FindBy_ method filters
			/// on.
			/// </summary>
			public const string IX_usmWebFileDownload_IdBrowser = "IX_usmWebFileDownload_IdBrowser";
			public const string IX_usmWebFileDownload_IdSession = "IX_usmWebFileDownload_IdSession";
			public const string IX_usmWebFileDownload_InternalId = "IX_usmWebFileDownload_InternalId";
			public const string IX_usmWebFileDownload_LTime = "IX_usmWebFileDownload_LTime";
		}

		/// <summary>
		/// Albias dla całkowicie kwalifikowanych nazw kolumn.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// These table-qualified names keep Id and the other columns unambiguous when this
			/// table is joined with usmSession or usmWebBrowser.
			/// </summary>
			public const string Id = "[usmWebFileDownload].[Id]";
			public const string InternalId = "[usmWebFileDownload].[InternalId]";
			public const string IdSession = "[usmWebFileDownload].[IdSession]";
			public const string IdBrowser = "[usmWebFileDownload].[IdBrowser]";
			public const string LTime = "[usmWebFileDownload].[LTime]";
			public const string LStartTime = "[usmWebFileDownload].[LStartTime]";
			public const string LEndTime = "[usmWebFileDownload].[LEndTime]";
			public const string Url = "[usmWebFileDownload].[Url]";
			public const string FinalUrl = "[usmWebFileDownload].[FinalUrl]";
			public const string MimeType = "[usmWebFileDownload].[MimeType]";
			public const string LocalPath = "[usmWebFileDownload].[LocalPath]";
			public const string FileSize = "[usmWebFileDownload].[FileSize]";
			public const string Referrer = "[usmWebFileDownload].[Referrer]";
			public const string Blocked = "[usmWebFileDownload].[Blocked]";
			public const string Failed = "[usmWebFileDownload].[Failed]";
		};
		#endregion
	}
}
