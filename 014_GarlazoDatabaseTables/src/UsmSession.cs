/*
 * Maps rows of the usmSession table onto a record object through attributes that give each
 * property its column, type and nullability, and that declare seven indexes. Static finders take a
 * DbEngine and build WHERE text by pairing a bracketed column name with a value that DbValue
 * renders for the engine's dialect. They join those pieces with AND and hand the text to
 * engine.Select. FindBy_Id returns the First record of the result, while the other finders return
 * the whole recordset. Nested static classes hold the column, index, foreign key and
 * table-qualified column names as string constants, so callers can write SQL fragments without
 * retyping them.
 */
namespace Garlazo.Database.Tables
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Runtime.Serialization;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;
	using Garlazo.Environment;

	/// <title>UsmSession - Sesje</title>
	/// <summary>
	/// Przechowuje informacje o sesjach.
	/// </summary>
	[SchemaVersion("16.2.4")]
	[Table("usmSession")]
	[Description(@"Przechowuje informacje o sesjach.")]
	[Index("PK_usmSession", DbIndexFlags.Primary | DbIndexFlags.Unique, new object[] { "Id", DbSortOrder.Ascending })]
	[Index("IX_usmSession_IdComputer", DbIndexFlags.None, new object[] { "IdComputer", DbSortOrder.Ascending })]
	[Index("IX_usmSession_IdMonitorSession", DbIndexFlags.None, new object[] { "IdMonitorSession", DbSortOrder.Ascending })]
	[Index("IX_usmSession_IdUser", DbIndexFlags.None, new object[] { "IdUser", DbSortOrder.Ascending })]
	[Index("IX_usmSession_InternalId", DbIndexFlags.None, new object[] { "InternalId", DbSortOrder.Ascending })]
	[Index("IX_usmSession_LStartTime", DbIndexFlags.None, new object[] { "LStartTime", DbSortOrder.Ascending, "StartMilliseconds", DbSortOrder.Ascending })]
	[Index("IX_usmSession_LStopTime", DbIndexFlags.None, new object[] { "LStopTime", DbSortOrder.Ascending, "StopMilliseconds", DbSortOrder.Ascending })]
	[KnownType(typeof(DbRecord))]
	[DataContract]
	public class UsmSession : DbRecord
	{
		// Bracketed table name, in the same form as the C constants, for use when writing SQL text
		// by hand against this table.
		public const string T = "[usmSession]";

		#region Contractors

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32), Identity, PrimaryKey, NotNull, Key, Description(@"Identyfikator rekordu.")]
		[FieldItem("Id", "Id", "Identyfikator rekordu.", 0, true, 0, 0, 0, false, false, true, false)]
		public Int32 Id { get; set; }

		/// <summary>
		/// Wewnętrzny identyfikator sesji ustawiany przez usm server.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("InternalId", DbDataType.Int32), NotNull, Description(@"Wewnętrzny identyfikator sesji ustawiany przez usm server.")]
		[FieldItem("InternalId", "Wewnętrzny identyfikator sesji", "Wewnętrzny identyfikator sesji ustawiany przez usm server.", 0, true, 0, 0, 0, false, false, false, false)]
		public Int32 InternalId { get; set; }

		/// <summary>
		/// Identyfikator sesji monitoringu z tabeli usmMonitorSession.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdMonitorSession", DbDataType.Int32), NotNull, Description(@"Identyfikator sesji monitoringu z tabeli usmMonitorSession.")]
		[FieldItem("IdMonitorSession", "Identyfikator sesji monitoringu", "Identyfikator sesji monitoringu z tabeli usmMonitorSession.", 0, true, 0, 0, 0, false, false, false, false)]
		public Int32 IdMonitorSession { get; set; }

		/// <summary>
		/// Identyfikator użytkownika z tabeli ucoUserLogin.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdUser", DbDataType.Int32), Description(@"Identyfikator użytkownika z tabeli ucoUserLogin.")]
		[FieldItem("IdUser", "Identyfikator użytkownika", "Identyfikator użytkownika z tabeli ucoUserLogin.", 0, true, 0, 0, 0, false, false, false, false)]
		public Int32? IdUser { get; set; }

		/// <summary>
		/// Identyfikator komputera z tabeli invItem.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdComputer", DbDataType.Int32), Description(@"Identyfikator komputera z tabeli invItem.")]
		[FieldItem("IdComputer", "Identyfikator komputera", "Identyfikator komputera z tabeli invItem.", 0, true, 0, 0, 0, false, false, false, false)]
		public Int32? IdComputer { get; set; }

		/// <summary>
		/// Lokalny czas rozpoczęcia sesji.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LStartTime", DbDataType.DateTime), NotNull, Description(@"Lokalny czas rozpoczęcia sesji.")]
		public DateTime LStartTime { get; set; }

		/// <summary>
		/// Milisekundy rozpoczęcia sesji.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("StartMilliseconds", DbDataType.Int16), NotNull, Description(@"Milisekundy rozpoczęcia sesji.")]
		[FieldItem("StartMilliseconds", "Milisekundy rozpoczęcia", "Milisekundy rozpoczęcia sesji.", 0, true, 0, 0, 0, false, false, false, false)]
		public Int16 StartMilliseconds { get; set; }

		/// <summary>
		/// Lokalny czas zakończenia sesji.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LStopTime", DbDataType.DateTime), NotNull, Description(@"Lokalny czas zakończenia sesji.")]
		public DateTime LStopTime { get; set; }

		/// <summary>
		/// Milisekundy zakończenia sesji.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("StopMilliseconds", DbDataType.Int16), NotNull, Description(@"Milisekundy zakończenia sesji.")]
		[FieldItem("StopMilliseconds", "Milisekundy zakończenia", "Milisekundy zakończenia sesji.", 0, true, 0, 0, 0, false, false, false, false)]
		public Int16 StopMilliseconds { get; set; }

		/// <summary>
		/// Nazwa stacji Windows.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("WinStationName", DbDataType.VarChar), NotNull, Description(@"Nazwa stacji Windows.")]
		[FieldItem("WinStationName", "Nazwa stacji", "Nazwa stacji Windows.", 255, true, 0, 0, 0, false, false, false, false)]
		public String WinStationName { get; set; }

		/// <summary>
		/// Flaga zakończonej sesji.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IsFinished", DbDataType.Boolean), NotNull, DefaultValue(false), Description(@"Flaga zakończonej sesji.")]
		[FieldItem("IsFinished", "Zakończona", "Flaga zakończonej sesji.", 0, true, 0, 0, 0, false, false, false, false)]
		public Boolean? IsFinished { get; set; }

        #endregion Contractors

        #region Constructors

        /// <summary>
        /// UsmSession - Sesje - Constructor.
        /// </summary>
        public UsmSession()
            : base()
        {
            // A fresh record starts unfinished, matching the column's DefaultValue(false). Both Id
            // constructors reach this line through their chained constructor, so they get the same
            // starting value.
            IsFinished = false;
        }
        /// <summary>
        /// UsmSession - Sesje - Constructor.
        /// </summary>
        public UsmSession(DbEngine engine)
            : base(engine)
        {
            // Same default as the parameterless constructor, for records bound to an engine; the
            // constructor taking an engine and an Id reaches here through this(engine).
            IsFinished = false;
        }
        /// <summary>
        /// UsmSession - Sesje - Constructor.
        /// </summary>
        /// <param name="p_Id">Id rekordu</param>
		public UsmSession(Int32 p_Id) : this()
		{
            // Only the key is set. Every other property keeps its C# default (zero, null,
            // DateTime.MinValue), apart from IsFinished, which the chained constructor already set
            // to false.
            Id = p_Id;
		}
        /// <summary>
        /// UsmSession - Sesje - Constructor.
        /// </summary>
        /// <param name="p_Id">Id rekordu</param>
		public UsmSession(DbEngine engine, Int32 p_Id) : this(engine)
		{
            // Same as the constructor above, except that the engine goes to the base DbRecord
            // constructor before Id is assigned.
            Id = p_Id;
		}

		#endregion Constructors

		#region Finders

		/// <summary>
		/// Odnajduje i zwraca wskazany rekord UsmSession na podstawie klucza 'PK_usmSession'.
		/// </summary>
		/// <param name="p_Id">Identyfikator rekordu.</param>	
		public static UsmSession FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			// Each entry is one equality test and the list is later joined with AND, so a single
			// entry gives a plain one-column WHERE text.
			List<string> conditions = new List<string>();

			// Id is the identity primary key behind the unique PK_usmSession index, so at most one
			// row can match. For example, p_Id 42 gives [Id] = followed by the dialect literal for
			// 42.
			conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			
			if (conditions.Count > 0)
			{
				// Takes First of the recordset because the key is unique; null is passed for the
				// other two Select arguments, as in every finder here.
				return engine.Select<UsmSession>(null, String.Join(" AND ", conditions), null).First;
			}
			else
			{
				return engine.Select<UsmSession>(null).First;
			}
		}

		/// <summary>
		/// Odnajduje i zwraca podzbiór rekordów UsmSession na podstawie FK.
		/// </summary>
		/// <param name="p_IdComputer">Identyfikator komputera z tabeli invItem.</param>	
		public static DbRecordset<UsmSession> FindBy_IdComputer(DbEngine engine, Int32? p_IdComputer)
		{
			List<string> conditions = new List<string>();
			
			// SQL comparisons with NULL never evaluate true, so a null argument must become IS
			// NULL to find sessions with no computer. IdComputer is nullable both as a property
			// and as a column, which has no NotNull.
			if (p_IdComputer == null)
            {
				conditions.Add("[IdComputer] IS NULL");
            }
            else
            {
	            // The value is known to be non-null here; DbValue wraps it and ToSqlString renders
	            // it as a literal for engine.Dialect.
	            conditions.Add("[IdComputer] = " + new DbValue(p_IdComputer).ToSqlString(engine.Dialect));
            }

			if (conditions.Count > 0)
			{
				// Returns every matching session, since IX_usmSession_IdComputer is not unique and
				// one computer can have many sessions.
				return engine.Select<UsmSession>(null, String.Join(" AND ", conditions), null);
			}
			else
			{
				return engine.Select<UsmSession>(null);
			}
		}

		/// <summary>
		/// Odnajduje i zwraca podzbiór rekordów UsmSession na podstawie FK.
		/// </summary>
		/// <param name="p_IdMonitorSession">Identyfikator sesji monitoringu z tabeli usmMonitorSession.</param>	
		public static DbRecordset<UsmSession> FindBy_IdMonitorSession(DbEngine engine, Int32 p_IdMonitorSession)
		{
			List<string> conditions = new List<string>();

			// IdMonitorSession is NOT NULL and the parameter is a plain Int32, so this finder
			// needs no IS NULL branch, unlike the IdComputer and IdUser finders.
			conditions.Add("[IdMonitorSession] = " + new DbValue(p_IdMonitorSession).ToSqlString(engine.Dialect));
			
			if (conditions.Count > 0)
			{
				return engine.Select<UsmSession>(null, String.Join(" AND ", conditions), null);
			}
			else
			{
				return engine.Select<UsmSession>(null);
			}
		}

		/// <summary>
		/// Odnajduje i zwraca podzbiór rekordów UsmSession na podstawie FK.
		/// </summary>
		/// <param name="p_IdUser">Identyfikator użytkownika z tabeli ucoUserLogin.</param>	
		public static DbRecordset<UsmSession> FindBy_IdUser(DbEngine engine, Int32? p_IdUser)
		{
			List<string> conditions = new List<string>();
			
			// Same null rule as FindBy_IdComputer: passing null selects the sessions that have no
			// user.
			if (p_IdUser == null)
            {
				conditions.Add("[IdUser] IS NULL");
            }
            else
            {
	            conditions.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
            }

			if (conditions.Count > 0)
			{
				return engine.Select<UsmSession>(null, String.Join(" AND ", conditions), null);
			}
			else
			{
				return engine.Select<UsmSession>(null);
			}
		}

		/// <summary>
		/// Odnajduje i zwraca podzbiór rekordów UsmSession na podstawie klucza 'IX_usmSession_InternalId'.
		/// </summary>
		/// <param name="p_InternalId">Wewnętrzny identyfikator sesji ustawiany przez usm server.</param>	
		public static DbRecordset<UsmSession> FindBy_InternalId(DbEngine engine, Int32 p_InternalId)
		{
			List<string> conditions = new List<string>();

			// InternalId has only a non-unique index, so several sessions may share a value, and a
			// recordset is returned rather than a single record.
			conditions.Add("[InternalId] = " + new DbValue(p_InternalId).ToSqlString(engine.Dialect));
			
			if (conditions.Count > 0)
			{
				return engine.Select<UsmSession>(null, String.Join(" AND ", conditions), null);
			}
			else
			{
				return engine.Select<UsmSession>(null);
			}
		}

		/// <summary>
		/// Odnajduje i zwraca podzbiór rekordów UsmSession na podstawie klucza 'IX_usmSession_LStartTime'.
		/// </summary>
		/// <param name="p_LStartTime">Lokalny czas rozpoczęcia sesji.</param>	
		/// <param name="p_StartMilliseconds">Milisekundy rozpoczęcia sesji.</param>	
		public static DbRecordset<UsmSession> FindBy_LStartTime_StartMilliseconds(DbEngine engine, DateTime p_LStartTime, Int16 p_StartMilliseconds)
		{
			List<string> conditions = new List<string>();

			// A match needs both parts of the start time, the DateTime column and the separate
			// Int16 millisecond column, mirroring the two-column IX_usmSession_LStartTime index.
			conditions.Add("[LStartTime] = " + new DbValue(p_LStartTime).ToSqlString(engine.Dialect));
			// Once joined, the WHERE text reads [LStartTime] = a AND [StartMilliseconds] = b,
			// where a and b are dialect literals. A session whose DateTime equals a but whose
			// milliseconds differ is not returned.
			conditions.Add("[StartMilliseconds] = " + new DbValue(p_StartMilliseconds).ToSqlString(engine.Dialect));
			
			if (conditions.Count > 0)
			{
				return engine.Select<UsmSession>(null, String.Join(" AND ", conditions), null);
			}
			else
			{
				return engine.Select<UsmSession>(null);
			}
		}

		/// <summary>
		/// Odnajduje i zwraca podzbiór rekordów UsmSession na podstawie klucza 'IX_usmSession_LStopTime'.
		/// </summary>
		/// <param name="p_LStopTime">Lokalny czas zakończenia sesji.</param>	
		/// <param name="p_StopMilliseconds">Milisekundy zakończenia sesji.</param>	
		public static DbRecordset<UsmSession> FindBy_LStopTime_StopMilliseconds(DbEngine engine, DateTime p_LStopTime, Int16 p_StopMilliseconds)
		{
			List<string> conditions = new List<string>();

			// Mirrors the start-time finder for the stop columns and IX_usmSession_LStopTime: both
			// the DateTime and the millisecond part must be equal for a row to match.
			conditions.Add("[LStopTime] = " + new DbValue(p_LStopTime).ToSqlString(engine.Dialect));
			conditions.Add("[StopMilliseconds] = " + new DbValue(p_StopMilliseconds).ToSqlString(engine.Dialect));
			
			if (conditions.Count > 0)
			{
				return engine.Select<UsmSession>(null, String.Join(" AND ", conditions), null);
			}
			else
			{
				return engine.Select<UsmSession>(null);
			}
		}

		#endregion Finders

		#region C

		/// <summary>
		/// Lista wszystkich nazw kolumn.
		/// </summary>
		public static class C
		{
			/// <summary>
			/// Column names in square brackets, ready to paste into SQL text. The finders spell the
			/// same names inline, so a renamed column has to change in both places.
			/// </summary>
			public const string Id = "[Id]";
			public const string InternalId = "[InternalId]";
			public const string IdMonitorSession = "[IdMonitorSession]";
			public const string IdUser = "[IdUser]";
			public const string IdComputer = "[IdComputer]";
			public const string LStartTime = "[LStartTime]";
			public const string StartMilliseconds = "[StartMilliseconds]";
			public const string LStopTime = "[LStopTime]";
			public const string StopMilliseconds = "[StopMilliseconds]";
			public const string WinStationName = "[WinStationName]";
			public const string IsFinished = "[IsFinished]";

			/// <summary>
			/// Matches the length of 255 given to WinStationName in its FieldItem attribute; keep
			/// the two in step if the column width changes.
			/// </summary>
			public const Int32 LengthOf_WinStationName = 255;
		}

		#endregion C

		#region I

		/// <summary>
		/// Lista wszystkich nazw indeksów.
		/// </summary>
		public static class I
		{
			/// <summary>
			/// Index names without brackets, identical to the names in the Index attributes on the
			/// class.
			/// </summary>
			public const string PK_usmSession = "PK_usmSession";
			public const string IX_usmSession_IdComputer = "IX_usmSession_IdComputer";
			public const string IX_usmSession_IdMonitorSession = "IX_usmSession_IdMonitorSession";
			public const string IX_usmSession_IdUser = "IX_usmSession_IdUser";
			public const string IX_usmSession_InternalId = "IX_usmSession_InternalId";
			public const string IX_usmSession_LStartTime = "IX_usmSession_LStartTime";
			public const string IX_usmSession_LStopTime = "IX_usmSession_LStopTime";
		}

		#endregion I

		#region FK

		/// <summary>
		/// Lista wszystkich nazw kluczy obcych.
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// Foreign key names tying usmSession to usmMonitorSession, ucoUserLogin and invItem,
			/// the tables named in the descriptions of IdMonitorSession, IdUser and IdComputer.
			/// </summary>
			public const string FK_usmMonitorSession_usmSession = "FK_usmMonitorSession_usmSession";
			public const string FK_usmSession_ucoUserLogin = "FK_usmSession_ucoUserLogin";
			public const string FK_usmSession_invItem = "FK_usmSession_invItem";
		}

		#endregion FK

		#region TC

		/// <summary>
		/// Lista wszystkich w pełni kwalifikowanych nazw kolumn.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Column names prefixed with the bracketed table name, for queries that join another
			/// table that also has columns such as Id.
			/// </summary>
			public const string Id = "[usmSession].[Id]";
			public const string InternalId = "[usmSession].[InternalId]";
			public const string IdMonitorSession = "[usmSession].[IdMonitorSession]";
			public const string IdUser = "[usmSession].[IdUser]";
			public const string IdComputer = "[usmSession].[IdComputer]";
			public const string LStartTime = "[usmSession].[LStartTime]";
			public const string StartMilliseconds = "[usmSession].[StartMilliseconds]";
			public const string LStopTime = "[usmSession].[LStopTime]";
			public const string StopMilliseconds = "[usmSession].[StopMilliseconds]";
			public const string WinStationName = "[usmSession].[WinStationName]";
			public const string IsFinished = "[usmSession].[IsFinished]";
		}

		#endregion TC
	}
}
