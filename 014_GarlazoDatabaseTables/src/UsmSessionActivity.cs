namespace Garlazo.Database.Tables
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Runtime.Serialization;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;
	using Garlazo.Environment;

	/// <title>UsmSessionActivity - Okresy aktywności sesji</title>
	/// <summary>
	/// Przechowuje informacje o okresach aktywności sesji.
	/// </summary>
	[SchemaVersion("16.2.4")]
	[Table("usmSessionActivity")]
	[Description(@"Przechowuje informacje o okresach aktywności sesji.")]
	[Index("PK_usmSessionActivity", DbIndexFlags.Primary | DbIndexFlags.Unique, new object[] { "Id", DbSortOrder.Ascending })]
	[Index("IX_usmSessionActivity_IdSession", DbIndexFlags.None, new object[] { "IdSession", DbSortOrder.Ascending })]
	[Index("IX_usmSessionActivity_LStartTime", DbIndexFlags.None, new object[] { "LStartTime", DbSortOrder.Ascending })]
	[KnownType(typeof(DbRecord))]
	[DataContract]
	public class UsmSessionActivity : DbRecord
	{
		// Bracket-quoted table name for building SQL text, as the finders do with column names.
		public const string T = "[usmSessionActivity]";

		#region Contractors

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32), Identity, PrimaryKey, NotNull, Description(@"Identyfikator rekordu.")]
		public Int32 Id { get; set; }

		/// <summary>
		/// Identyfikator sesji z tabeli usmSession.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdSession", DbDataType.Int32), NotNull, Description(@"Identyfikator sesji z tabeli usmSession.")]
		[FieldItem("IdSession", "Identyfikator sesji", "Identyfikator sesji z tabeli usmSession.", 0, true, 0, 0, 0, false, false, false, false)]
		public Int32 IdSession { get; set; }

		/// <summary>
		/// Lokalny czas rozpoczęcia aktywności (pierwszego zdarzenia klawiatury/myszy).
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LStartTime", DbDataType.DateTime), NotNull, Description(@"Lokalny czas rozpoczęcia aktywności (pierwszego zdarzenia klawiatury/myszy).")]
		public DateTime LStartTime { get; set; }

		/// <summary>
		/// Lokalny czas zakończenia aktywności (ostatniego zdarzenia klawiatury/myszy).
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LStopTime", DbDataType.DateTime), NotNull, Description(@"Lokalny czas zakończenia aktywności (ostatniego zdarzenia klawiatury/myszy).")]
		public DateTime LStopTime { get; set; }

        #endregion Contractors

        #region Constructors

        /// <summary>
        /// UsmSessionActivity - Okresy aktywności sesji - Constructor.
        /// </summary>
        public UsmSessionActivity()
            : base()
        {
        }
        /// <summary>
        /// UsmSessionActivity - Okresy aktywności sesji - Constructor.
        /// </summary>
        public UsmSessionActivity(DbEngine engine)
            : base(engine)
        {
        }
        /// <summary>
        /// UsmSessionActivity - Okresy aktywności sesji - Constructor.
        /// </summary>
        /// <param name="p_Id">Id rekordu</param>
		public UsmSessionActivity(Int32 p_Id) : this()
		{
            // Chains to this() so that any initialization added to the parameterless constructor
            // also applies when an Id is given.
            Id = p_Id;
		}
        /// <summary>
        /// UsmSessionActivity - Okresy aktywności sesji - Constructor.
        /// </summary>
        /// <param name="p_Id">Id rekordu</param>
		public UsmSessionActivity(DbEngine engine, Int32 p_Id) : this(engine)
		{
            // Uses the engine constructor, so a default placed only in the parameterless
            // constructor would not run here.
            Id = p_Id;
		}

		#endregion Constructors

		#region Finders

		/// <summary>
		/// Odnajduje i zwraca wskazany rekord UsmSessionActivity na podstawie FK/klucza.
		/// </summary>
		/// <param name="p_Id">Identyfikator rekordu.</param>	
		public static UsmSessionActivity FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			List<string> conditions = new List<string>();

			// Id is the primary, unique key, so at most one row matches and First takes it.
			conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			
			if (conditions.Count > 0)
			{
				return engine.Select<UsmSessionActivity>(null, String.Join(" AND ", conditions), null).First;
			}
			else
			{
				return engine.Select<UsmSessionActivity>(null).First;
			}
		}

		/// <summary>
		/// Odnajduje i zwraca podzbiór rekordów UsmSessionActivity na podstawie FK/klucza.
		/// </summary>
		/// <param name="p_IdSession">Identyfikator sesji z tabeli usmSession.</param>	
		public static DbRecordset<UsmSessionActivity> FindBy_IdSession(DbEngine engine, Int32 p_IdSession)
		{
			List<string> conditions = new List<string>();

			// Returns all activity periods of one usmSession row, through
			// IX_usmSessionActivity_IdSession.
			conditions.Add("[IdSession] = " + new DbValue(p_IdSession).ToSqlString(engine.Dialect));
			
			if (conditions.Count > 0)
			{
				return engine.Select<UsmSessionActivity>(null, String.Join(" AND ", conditions), null);
			}
			else
			{
				return engine.Select<UsmSessionActivity>(null);
			}
		}

		/// <summary>
		/// Odnajduje i zwraca podzbiór rekordów UsmSessionActivity na podstawie klucza 'IX_usmSessionActivity_LStartTime'.
		/// </summary>
		/// <param name="p_LStartTime">Lokalny czas rozpoczęcia aktywności (pierwszego zdarzenia klawiatury/myszy).</param>	
		public static DbRecordset<UsmSessionActivity> FindBy_LStartTime(DbEngine engine, DateTime p_LStartTime)
		{
			List<string> conditions = new List<string>();

			// This table has no millisecond column, so the stored date-time must equal the
			// argument exactly. An activity period that merely spans the given moment, without
			// starting at it, is not found.
			conditions.Add("[LStartTime] = " + new DbValue(p_LStartTime).ToSqlString(engine.Dialect));
			
			if (conditions.Count > 0)
			{
				return engine.Select<UsmSessionActivity>(null, String.Join(" AND ", conditions), null);
			}
			else
			{
				return engine.Select<UsmSessionActivity>(null);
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
			/// Id, LStartTime and LStopTime repeat column names of usmSession. Use TC when both
			/// tables appear in one query.
			/// </summary>
			public const string Id = "[Id]";
			public const string IdSession = "[IdSession]";
			public const string LStartTime = "[LStartTime]";
			public const string LStopTime = "[LStopTime]";
		}

		#endregion C

		#region I

		/// <summary>
		/// Lista wszystkich nazw indeksów.
		/// </summary>
		public static class I
		{
			public const string PK_usmSessionActivity = "PK_usmSessionActivity";
			public const string IX_usmSessionActivity_IdSession = "IX_usmSessionActivity_IdSession";
			public const string IX_usmSessionActivity_LStartTime = "IX_usmSessionActivity_LStartTime";
		}

		#endregion I

		#region FK

		/// <summary>
		/// Lista wszystkich nazw kluczy obcych.
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// Name of the constraint that ties IdSession to usmSession.
			/// </summary>
			public const string FK_usmSessionActivity_usmSession = "FK_usmSessionActivity_usmSession";
		}

		#endregion FK

		#region TC

		/// <summary>
		/// Lista wszystkich w pełni kwalifikowanych nazw kolumn.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Qualified names that stay unambiguous when this table is joined with usmSession or
			/// usmSessionEvent.
			/// </summary>
			public const string Id = "[usmSessionActivity].[Id]";
			public const string IdSession = "[usmSessionActivity].[IdSession]";
			public const string LStartTime = "[usmSessionActivity].[LStartTime]";
			public const string LStopTime = "[usmSessionActivity].[LStopTime]";
		}

		#endregion TC
	}
}
