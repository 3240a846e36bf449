/*
 * Maps rows of the usmSessionEvent table, each tying an event type to a session at a local time
 * split into a DateTime and a separate millisecond column. Finders take a DbEngine, build equality
 * conditions from bracketed column names and DbValue literals for the engine's dialect, join them
 * with AND and pass them to engine.Select. FindBy_Id takes the First record; the others return
 * recordsets. Nested classes keep the column, index, foreign key and table-qualified names as
 * constants.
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

	/// <title>UsmSessionEvent - Zdarzenia sesji</title>
	/// <summary>
	/// Przechowuje informacje o zdarzeniach sesji.
	/// </summary>
	[SchemaVersion("16.2.4")]
	[Table("usmSessionEvent")]
	[Description(@"Przechowuje informacje o zdarzeniach sesji.")]
	[Index("PK_usmSessionEvent", DbIndexFlags.Primary | DbIndexFlags.Unique, new object[] { "Id", DbSortOrder.Ascending })]
	[Index("IX_usmSessionEvent_IdEvent", DbIndexFlags.None, new object[] { "IdEvent", DbSortOrder.Ascending })]
	[Index("IX_usmSessionEvent_IdSession", DbIndexFlags.None, new object[] { "IdSession", DbSortOrder.Ascending })]
	[Index("IX_usmSessionEvent_LTime", DbIndexFlags.None, new object[] { "LTime", DbSortOrder.Ascending, "Milliseconds", DbSortOrder.Ascending })]
	[KnownType(typeof(DbRecord))]
	[DataContract]
	public class UsmSessionEvent : DbRecord
	{
		// Bracketed table name for hand-written SQL against this table.
		public const string T = "[usmSessionEvent]";

		#region Contractors

		// Identity primary key: the column of the unique PK_usmSessionEvent index and the value
		// FindBy_Id searches on.
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32), Identity, PrimaryKey, NotNull]
		public Int32 Id { get; set; }

		/// <summary>
		/// Identyfikator sesji z tabeli usmSession.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdSession", DbDataType.Int32), NotNull, Description(@"Identyfikator sesji z tabeli usmSession.")]
		[FieldItem("IdSession", "Identyfikator sesji", "Identyfikator sesji z tabeli usmSession.", 0, true, 0, 0, 0, false, false, false, false)]
		public Int32 IdSession { get; set; }

		/// <summary>
		/// Lokalny czas zdarzenia.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LTime", DbDataType.DateTime), NotNull, Description(@"Lokalny czas zdarzenia.")]
		public DateTime LTime { get; set; }

		/// <summary>
		/// Milisekundy czasu zdarzenia.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Milliseconds", DbDataType.Int16), NotNull, Description(@"Milisekundy czasu zdarzenia.")]
		[FieldItem("Milliseconds", "Milisekundy", "Milisekundy czasu zdarzenia.", 0, true, 0, 0, 0, false, false, false, false)]
		public Int16 Milliseconds { get; set; }

		/// <summary>
		/// Identyfikator zdarzenia z tabeli usmSessionEventType.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdEvent", DbDataType.Int32), NotNull, Description(@"Identyfikator zdarzenia z tabeli usmSessionEventType.")]
		[FieldItem("IdEvent", "Identyfikator zdarzenia", "Identyfikator zdarzenia z tabeli usmSessionEventType.", 0, true, 0, 0, 0, false, false, false, false)]
		public Int32 IdEvent { get; set; }

        #endregion Contractors

        #region Constructors

        // Empty record with every property at its C# default, for example LTime at
        // DateTime.MinValue and Milliseconds at 0.
        public UsmSessionEvent()
            : base()
        {
        }

        // Same as the parameterless constructor, except that the engine is handed to the base
        // DbRecord.
        public UsmSessionEvent(DbEngine engine)
            : base(engine)
        {
        }

		// Chains to the parameterless constructor, then sets only the key.
		public UsmSessionEvent(Int32 p_Id) : this()
		{
            Id = p_Id;
		}

		// Chains to the engine constructor, so the base receives the engine before Id is set.
		public UsmSessionEvent(DbEngine engine, Int32 p_Id) : this(engine)
		{
            Id = p_Id;
		}

		#endregion Constructors

		#region Finders

		/// <summary>
		/// Odnajduje i zwraca wskazany rekord UsmSessionEvent na podstawie FK/klucza.
		/// </summary>
		/// <param name="p_Id">Identyfikator rekordu.</param>	
		public static UsmSessionEvent FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			List<string> conditions = new List<string>();

			// Id is unique, so at most one row can match, and the First record of the recordset is
			// returned.
			conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			
			if (conditions.Count > 0)
			{
				return engine.Select<UsmSessionEvent>(null, String.Join(" AND ", conditions), null).First;
			}
			else
			{
				return engine.Select<UsmSessionEvent>(null).First;
			}
		}

		/// <summary>
		/// Odnajduje i zwraca podzbiór rekordów UsmSessionEvent na podstawie FK/klucza.
		/// </summary>
		/// <param name="p_IdEvent">Identyfikator zdarzenia z tabeli usmSessionEventType.</param>	
		public static DbRecordset<UsmSessionEvent> FindBy_IdEvent(DbEngine engine, Int32 p_IdEvent)
		{
			List<string> conditions = new List<string>();

			// IdEvent refers to usmSessionEventType and has a non-unique index, so every event of
			// that type comes back, across all sessions.
			conditions.Add("[IdEvent] = " + new DbValue(p_IdEvent).ToSqlString(engine.Dialect));
			
			if (conditions.Count > 0)
			{
				return engine.Select<UsmSessionEvent>(null, String.Join(" AND ", conditions), null);
			}
			else
			{
				return engine.Select<UsmSessionEvent>(null);
			}
		}

		/// <summary>
		/// Odnajduje i zwraca podzbiór rekordów UsmSessionEvent na podstawie FK/klucza.
		/// </summary>
		/// <param name="p_IdSession">Identyfikator sesji z tabeli usmSession.</param>	
		public static DbRecordset<UsmSessionEvent> FindBy_IdSession(DbEngine engine, Int32 p_IdSession)
		{
			List<string> conditions = new List<string>();

			// Returns all events of one session; IdSession is NOT NULL and the parameter is an
			// Int32, so no IS NULL case arises.
			conditions.Add("[IdSession] = " + new DbValue(p_IdSession).ToSqlString(engine.Dialect));
			
			if (conditions.Count > 0)
			{
				return engine.Select<UsmSessionEvent>(null, String.Join(" AND ", conditions), null);
			}
			else
			{
				return engine.Select<UsmSessionEvent>(null);
			}
		}

		/// <summary>
		/// Odnajduje i zwraca podzbiór rekordów UsmSessionEvent na podstawie klucza 'IX_usmSessionEvent_LTime'.
		/// </summary>
		/// <param name="p_LTime">Lokalny czas zdarzenia.</param>	
		/// <param name="p_Milliseconds">Milisekundy czasu zdarzenia.</param>	
		public static DbRecordset<UsmSessionEvent> FindBy_LTime_Milliseconds(DbEngine engine, DateTime p_LTime, Int16 p_Milliseconds)
		{
			List<string> conditions = new List<string>();

			// The event time is stored in two columns, so a match needs both the DateTime and the
			// millisecond part to be equal, as in the two-column IX_usmSessionEvent_LTime index.
			conditions.Add("[LTime] = " + new DbValue(p_LTime).ToSqlString(engine.Dialect));
			// Once joined, the text reads [LTime] = a AND [Milliseconds] = b, with a and b as
			// dialect literals. Events with an equal LTime but different milliseconds are left
			// out.
			conditions.Add("[Milliseconds] = " + new DbValue(p_Milliseconds).ToSqlString(engine.Dialect));
			
			if (conditions.Count > 0)
			{
				return engine.Select<UsmSessionEvent>(null, String.Join(" AND ", conditions), null);
			}
			else
			{
				return engine.Select<UsmSessionEvent>(null);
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
			/// Bracketed column names for building SQL text. The finders spell the same names
			/// inline, so a renamed column has to change in both places.
			/// </summary>
			public const string Id = "[Id]";
			public const string IdSession = "[IdSession]";
			public const string LTime = "[LTime]";
			public const string Milliseconds = "[Milliseconds]";
			public const string IdEvent = "[IdEvent]";
		}

		#endregion C

		#region I

		/// <summary>
		/// Lista wszystkich nazw indeksów.
		/// </summary>
		public static class I
		{
			/// <summary>
			/// Unbracketed index names, the same as in the Index attributes on the class.
			/// </summary>
			public const string PK_usmSessionEvent = "PK_usmSessionEvent";
			public const string IX_usmSessionEvent_IdEvent = "IX_usmSessionEvent_IdEvent";
			public const string IX_usmSessionEvent_IdSession = "IX_usmSessionEvent_IdSession";
			public const string IX_usmSessionEvent_LTime = "IX_usmSessionEvent_LTime";
		}

		#endregion I

		#region FK

		/// <summary>
		/// Lista wszystkich nazw kluczy obcych.
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// Foreign key names linking events to usmSession and to usmSessionEventType.
			/// </summary>
			public const string FK_usmSession_usmSessionEvent = "FK_usmSession_usmSessionEvent";
			public const string FK_usmSessionEvent_usmSessionEventType = "FK_usmSessionEvent_usmSessionEventType";
		}

		#endregion FK

		#region TC

		/// <summary>
		/// Lista wszystkich w pełni kwalifikowanych nazw kolumn.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Table-qualified column names for joins, where names like Id and IdSession also exist
			/// in other tables such as usmSessionActivity.
			/// </summary>
			public const string Id = "[usmSessionEvent].[Id]";
			public const string IdSession = "[usmSessionEvent].[IdSession]";
			public const string LTime = "[usmSessionEvent].[LTime]";
			public const string Milliseconds = "[usmSessionEvent].[Milliseconds]";
			public const string IdEvent = "[usmSessionEvent].[IdEvent]";
		}

		#endregion TC
	}
}
