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
	/// Przechowuje punkty czasowe.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("usmTimeStamp")]
	[Description("Przechowuje punkty czasowe.")]
	[Index(I.PK_usmTimeStamp, DbIndexFlags.PK | DbIndexFlags.U, "Id", DbSortOrder.Ascending)]
	[Index(I.IX_usmTimeStamp, DbIndexFlags.IX | DbIndexFlags.U, "IdMonitorSession", DbSortOrder.Ascending, "RelativeTick", DbSortOrder.Ascending)]
	[Index(I.IX_usmTimeStamp_IdMonitorSession, DbIndexFlags.IX, "IdMonitorSession", DbSortOrder.Ascending)]
	public class UsmTimeStamp : DbRecord
	{
		/// <summary>
		/// Nazwa aktualnie używanej tabeli.
		/// </summary>
		public const string T = "[usmTimeStamp]";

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
		/// Identyfikator sesji monitoringu z tabeli usmMonitorSession.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdMonitorSession", DbDataType.Int)]
		[NotNull]
		[Description("Identyfikator sesji monitoringu z tabeli usmMonitorSession.")]
		public Int32 IdMonitorSession { get; set; }

		/// <summary>
		/// Czas systemowy.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("SystemTime", DbDataType.DateTime)]
		[NotNull]
		[Description("Czas systemowy.")]
		public DateTime SystemTime { get; set; }

		/// <summary>
		/// Czas lokalny.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LocalTime", DbDataType.DateTime)]
		[NotNull]
		[Description("Czas lokalny.")]
		public DateTime LocalTime { get; set; }

		/// <summary>
		/// Liczba milisekund od początku monitorowania.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("RelativeTick", DbDataType.BigInt)]
		[NotNull]
		[Description("Liczba milisekund od początku monitorowania.")]
		public Int64 RelativeTick { get; set; }

		/// <summary>
		/// Tworzy nowy rekord wypełniony domyślnymi wartościami.
		/// </summary>
		public UsmTimeStamp()
		{
		}

		/// <summary>
		/// Tworzy nowy rekord wypełniony domyślnymi wartościami i przypisuje mu silnik bazy danych.
		/// </summary>
		public UsmTimeStamp(DbEngine engine)
			: base(engine)
		{
		}


		/// <summary>
		/// Tworzy nowy rekord wypełniony domyślnymi wartościami i przypisuje mu podany identyfikator.
		/// </summary>
		public UsmTimeStamp(Int32 p_Id)
			: this()
		{
			Id = p_Id;
		}

		/// <summary>
		/// Tworzy nowy rekord wypełniony domyślnymi wartościami i przypisuje mu silnik bazy danych oraz identyfikator.
		/// </summary>
		public UsmTimeStamp(DbEngine engine, Int32 p_Id)
			: this(engine)
		{
			Id = p_Id;
		}

		/// <summary>
		/// Wyszukuje w tabeli jeden rekord o podanym identyfikatorze.
		/// </summary>
		public static UsmTimeStamp FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			// Each condition is rendered as a literal in the engine's SQL dialect, and the
			// conditions are joined with AND.
			List<string> sqlWhere = new List<string>();
			sqlWhere.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (sqlWhere.Count > 0)
				return engine.Select<UsmTimeStamp>(null, string.Join(" AND ", sqlWhere)).First;
			else
				return engine.Select<UsmTimeStamp>(null).First;
		}

		/// <summary>
		/// Wyszukuje w tabeli jeden rekord o podanym identyfikatorze sesji monitoringu i względnym czasie zarejestrowania punktu.
		/// </summary>
		public static UsmTimeStamp FindBy_IdMonitorSession_RelativeTick(DbEngine engine, Int32 p_IdMonitorSession, Int64 p_RelativeTick)
		{
			// IdMonitorSession and RelativeTick together form the unique index IX_usmTimeStamp, so
			// at most one row can match and First takes it.
			List<string> sqlWhere = new List<string>();
			sqlWhere.Add(C.IdMonitorSession + " = " + new DbValue(p_IdMonitorSession).ToSqlString(engine.Dialect));
			sqlWhere.Add(C.RelativeTick + " = " + new DbValue(p_RelativeTick).ToSqlString(engine.Dialect));

			if (sqlWhere.Count > 0)
				return engine.Select<UsmTimeStamp>(null, string.Join(" AND ", sqlWhere)).First;
			else
				return engine.Select<UsmTimeStamp>(null).First;
		}

		/// <summary>
		/// Wyszukuje w tabeli zero lub więcej rekordów o podanym identyfikatorze sesji monitoringu.
		/// </summary>
		public static DbRecordset<UsmTimeStamp> FindBy_IdMonitorSession(DbEngine engine, Int32 p_IdMonitorSession)
		{
			// This uses the non-unique IX_usmTimeStamp_IdMonitorSession index. A session holds
			// many time points, each with a distinct RelativeTick, so a recordset is returned.
			List<string> sqlWhere = new List<string>();
			sqlWhere.Add(C.IdMonitorSession + " = " + new DbValue(p_IdMonitorSession).ToSqlString(engine.Dialect));

			if (sqlWhere.Count > 0)
				return engine.Select<UsmTimeStamp>(null, string.Join(" AND ", sqlWhere));
			else
				return engine.Select<UsmTimeStamp>(null);
		}

		#region Statyczne klasy wewnętrzne
		/// <summary>
		/// Albias dla nazw kolumn.
		/// </summary>
		public static class C
		{
			/// <summary>
			/// These are bare bracketed names for single-table SQL. When a query joins tables that
			/// also have an Id or similar column, use the TC names instead.
			/// </summary>
			public const string Id = "[Id]";
			public const string IdMonitorSession = "[IdMonitorSession]";
			public const string SystemTime = "[SystemTime]";
			public const string LocalTime = "[LocalTime]";
			/// <summary>
			/// RelativeTick counts milliseconds since monitoring started. For example, a point
			/// taken 2 min 5 s in holds 125000. Int64 is needed here: an Int32 would overflow at
			/// 2147483647 ms, about 24.8 days.
			/// </summary>
			public const string RelativeTick = "[RelativeTick]";

		}

		/// <summary>
		/// Albias dla nazw kluczy obcych.
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// This foreign key ties IdMonitorSession to the usmMonitorSession table.
			/// </summary>
			public const string FK_usmMonitorSession_usmTimeStamp = "FK_usmMonitorSession_usmTimeStamp";
		}

		/// <summary>
		/// Albias dla nazw indeksów.
		/// </summary>
		public static class I
		{
			public const string PK_usmTimeStamp = "PK_usmTimeStamp";
			public const string IX_usmTimeStamp = "IX_usmTimeStamp";
			public const string IX_usmTimeStamp_IdMonitorSession = "IX_usmTimeStamp_IdMonitorSession";
		}

		/// <summary>
		/// Albias dla całkowicie kwalifikowanych nazw kolumn.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// These names are qualified with the table name, so a column stays unambiguous in
			/// joins.
			/// </summary>
			public const string Id = "[usmTimeStamp].[Id]";
			public const string IdMonitorSession = "[usmTimeStamp].[IdMonitorSession]";
			public const string SystemTime = "[usmTimeStamp].[SystemTime]";
			public const string LocalTime = "[usmTimeStamp].[LocalTime]";
			public const string RelativeTick = "[usmTimeStamp].[RelativeTick]";
		};
		#endregion
	}
}
