namespace Garlazo.Database.Tables
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;

	/// <summary>
	/// Przechowuje zdarzenia związane z kalendarzem, np. urlopy, delegacje, itp.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("corCalendarEvent")]
	[Description(@"Przechowuje zdarzenia związane z kalendarzem, np. urlopy, delegace, itp.")]
	[Index(nameof(I.PK_corCalendarEvent), DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, nameof(C.Id), DbSortOrder.Ascending)]
	[Index(nameof(I.IX_corCalendarEvent_IdCalendar), DbIndexFlags.Normal, nameof(C.IdCalendar), DbSortOrder.Ascending)]
	[Index(nameof(I.IX_corCalendarEvent_IdType), DbIndexFlags.Normal, nameof(C.IdType), DbSortOrder.Ascending)]
	[Index(nameof(I.IX_corCalendarEvent_BeginTime), DbIndexFlags.Normal, nameof(C.BeginTime), DbSortOrder.Ascending)]
	[Index(nameof(I.IX_corCalendarEvent_Name), DbIndexFlags.Normal, nameof(C.Name), DbSortOrder.Ascending)]
	public class CorCalendarEvent : DbRecord
	{
		/// <summary>
		/// Bracketed table name, written in the same form as the column constants in C, for
		/// building SQL text against this table.
		/// </summary>
		public const string T = "[corCalendarEvent]";

		#region -=[Properties]=-

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.AutoInc)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>
		/// Identyfikator kalendarza z tabeli corCalendar.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdCalendar", DbDataType.AutoInc)]
		[NotNull]
		[Description("Identyfikator kalendarza z tabeli corCalendar.")]
		public int IdCalendar { get; set; }

		/// <summary>
		/// Identyfikator typu zdarzenia z tabeli corCalendarEventType.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdType", DbDataType.AutoInc)]
		[NotNull]
		[Description("Identyfikator typu zdarzenia z tabeli corCalendarEventType.")]
		public int IdType { get; set; }

		/// <summary>
		/// Czas utworzenia rekordu zdarzenia.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("CreationTime", DbDataType.DateTime)]
		[Description("Czas utworzenia rekordu zdarzenia.")]
		public DateTime? CreationTime { get; set; }

		/// <summary>
		/// Identyfikator pracownika z tabeli ucoUser, który dodał zdarzenie.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdUserCreated", DbDataType.AutoInc)]
		[Description("Identyfikator pracownika z tabeli ucoUser, który dodał zdarzenie.")]
		public int? IdUserCreated { get; set; }

		/// <summary>
		/// Czas ostatniej modyfikacji zdarzenia.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("UpdateTime", DbDataType.DateTime)]
		[Description("Czas ostatniej modyfikacji zdarzenia.")]
		public DateTime? UpdateTime { get; set; }

		/// <summary>
		/// Identyfikator pracownika z tabeli ucoUser, który zaktualizował zdarzenie.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdUserUpdated", DbDataType.AutoInc)]
		[Description("Identyfikator pracownika z tabeli ucoUser, który zaktualizował zdarzenie.")]
		public int? IdUserUpdated { get; set; }

		/// <summary>
		/// Nazwa zdarzenia.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.String, 255)]
		[NotNull]
		[Description("Nazwa zdarzenia.")]
		public string Name { get; set; }

		/// <summary>
		/// Opis.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Description", DbDataType.String)]
		[Description("Opis.")]
		public string Description { get; set; }

		/// <summary>
		/// Data rozpoczęcia.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("BeginTime", DbDataType.DateTime)]
		[NotNull]
		[Description("Data rozpoczęcia.")]
		public DateTime BeginTime { get; set; }

		/// <summary>
		/// Data zakończenia.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("EndTime", DbDataType.DateTime)]
		[Description("Data zakończenia.")]
		public DateTime? EndTime { get; set; }

		/// <summary>
		/// Definicja powtarzalności zdarzenia.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Recurrence", DbDataType.String)]
		[Description("Definicja powtarzalności zdarzenia.")]
		public string Recurrence { get; set; }

		/// <summary>
		/// Flaga ustawiana, jeśli zdarzenie dotyczy całego dnia.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("AllDayEvent", DbDataType.Boolean)]
		[Description("Flaga ustawiana, jeśli zdarzenie dotyczy całego dnia.")]
		public bool? AllDayEvent { get; set; }
		#endregion

		#region -=[Constructors]=-

		/// <summary>
		/// Creates a record with every property at its default; the overload below passes a
		/// DbEngine on to the base DbRecord instead.
		/// </summary>
		public CorCalendarEvent()
			: base()
		{
		}

		public CorCalendarEvent(DbEngine engine)
			: base(engine)
		{
		}

		/// <summary>
		/// Sets only the key and leaves all other columns at their defaults, so the instance points
		/// at a row by Id; the next overload does the same for a record bound to an engine.
		/// </summary>
		public CorCalendarEvent(int p_Id)
			: this()
		{
			this.Id = p_Id;
		}

		public CorCalendarEvent(DbEngine engine, int p_Id)
			: this(engine)
		{
			this.Id = p_Id;
		}

		#endregion

		#region -=[Find methods]=-
		/// <summary>
		/// Builds the condition "[Id] = &lt;literal&gt;" and returns First of the selected
		/// recordset; because Id is the primary key, at most one row can match.
		/// </summary>
		public static CorCalendarEvent FindBy_Id(DbEngine engine, int p_Id)
		{
			var conditions = new List<string>();
			// DbValue turns the id into an SQL literal for the engine's dialect, and that literal
			// is concatenated into the WHERE text; for p_Id 42 the condition is "[Id] = " followed
			// by the dialect's literal for 42.
			conditions.Add("[Id] = " + (new DbValue(p_Id)).ToSqlString(engine.Dialect));

			if (conditions.Count > 0)
			{
				return engine.Select<CorCalendarEvent>(null, string.Join(" AND ", conditions)).First;
			}
			else
			{
				return engine.Select<CorCalendarEvent>(null).First;
			}
		}

		/// <summary>
		/// Returns every event of one calendar as a recordset, using the same single-condition
		/// pattern as FindBy_Id; the IX_corCalendarEvent_IdCalendar index covers this column.
		/// </summary>
		public static DbRecordset<CorCalendarEvent> FindBy_IdCalendar(DbEngine engine, int p_IdCalendar)
		{
			var conditions = new List<string>();
			conditions.Add("[IdCalendar] = " + (new DbValue(p_IdCalendar)).ToSqlString(engine.Dialect));

			if (conditions.Count > 0)
			{
				return engine.Select<CorCalendarEvent>(null, string.Join(" AND ", conditions)); 
			}
			else
			{
				return engine.Select<CorCalendarEvent>(null);
			}
		}

		/// <summary>
		/// Returns all events of one event type; IdType has its own index.
		/// </summary>
		public static DbRecordset<CorCalendarEvent> FindBy_IdType(DbEngine engine, int p_IdType)
		{
			var conditions = new List<string>();
			conditions.Add("[IdType] = " + (new DbValue(p_IdType)).ToSqlString(engine.Dialect));

			if (conditions.Count > 0)
			{
				return engine.Select<CorCalendarEvent>(null, string.Join(" AND ", conditions)); 
			}
			else
			{
				return engine.Select<CorCalendarEvent>(null);
			}
		}

		/// <summary>
		/// Matches BeginTime by exact equality, not by range: an event starting at 09:00 is not
		/// returned for a p_BeginTime of 00:00 on the same day.
		/// </summary>
		public static DbRecordset<CorCalendarEvent> FindBy_BeginTime(DbEngine engine, DateTime p_BeginTime)
		{
			var conditions = new List<string>();
			conditions.Add("[BeginTime] = " + (new DbValue(p_BeginTime)).ToSqlString(engine.Dialect));

			if (conditions.Count > 0)
			{
				return engine.Select<CorCalendarEvent>(null, string.Join(" AND ", conditions)); 
			}
			else
			{
				return engine.Select<CorCalendarEvent>(null);
			}
		}

		/// <summary>
		/// There are three outcomes. A null name gives "[Name] IS NULL". A non-empty string gives
		/// an equality condition. An empty string adds no condition, so Select runs without a
		/// filter and returns every row.
		/// </summary>
		public static DbRecordset<CorCalendarEvent> FindBy_Name(DbEngine engine, string p_Name)
		{
			// The table binding supplies the column descriptor that ToSqlString receives below.
			var bnd = DbTableBinding.Get(typeof(CorCalendarEvent));
			var conditions = new List<string>();

			if (p_Name == null || p_Name.Length > 0)
			{
				if (p_Name == null)
				{
					conditions.Add("[Name] IS NULL");
				}
				else
				{
					// When the dialect reports CaseSensitive, both sides are wrapped in UPPER, so
					// "Leave" matches a stored "LEAVE"; otherwise plain equality is used.
					// Columns[7] is passed as the column, and Name is the eighth column declared
					// in this class, counting Id as 0.
					conditions.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, bnd.Columns[7]) + ")" : "[Name] = " + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, bnd.Columns[7]));
				}
			}

			if (conditions.Count > 0)
			{
				return engine.Select<CorCalendarEvent>(null, string.Join(" AND ", conditions));
			}
			else
			{
				return engine.Select<CorCalendarEvent>(null);
			}
		}
		#endregion

		#region Standard constant definitions
		/// <summary>
		/// Bracketed column names for SQL text; the Index attributes on the class take column names
		/// from these members through nameof. LengthOf_Name repeats the 255 given in Name's Column
		/// attribute.
		/// </summary>
		public static class C
		{
			public const string
				Id = "[Id]",
				IdCalendar = "[IdCalendar]",
				IdType = "[IdType]",
				CreationTime = "[CreationTime]",
				IdUserCreated = "[IdUserCreated]",
				UpdateTime = "[UpdateTime]",
				IdUserUpdated = "[IdUserUpdated]",
				Name = "[Name]",
				Description = "[Description]",
				BeginTime = "[BeginTime]",
				EndTime = "[EndTime]",
				Recurrence = "[Recurrence]",
				AllDayEvent = "[AllDayEvent]";

			public const int
				LengthOf_Name = 255;
		}

		#endregion

		#region Standard key constant definitions

		/// <summary>
		/// Foreign key constraint names kept as constants, so code can name a constraint without
		/// repeating a string literal.
		/// </summary>
		public static class FK
		{
			public const string
				FK_corCalendarEvent_corCalendar = "FK_corCalendarEvent_corCalendar",
				FK_corCalendarEvent_corCalendarEventType = "FK_corCalendarEvent_corCalendarEventType",
				FK_corCalendarEvent_ucoUser_Created = "FK_corCalendarEvent_ucoUser_Created",
				FK_corCalendarEvent_ucoUser_Updated = "FK_corCalendarEvent_ucoUser_Updated";
		}
		#endregion

		#region Standard index constant definitions

		/// <summary>
		/// The Index attributes on the class read these through nameof, which yields the member
		/// name, so each member name must stay equal to its value.
		/// </summary>
		public static class I
		{
			public const string
				PK_corCalendarEvent = "PK_corCalendarEvent";

			public const string
				IX_corCalendarEvent_IdCalendar = "IX_corCalendarEvent_IdCalendar",
				IX_corCalendarEvent_IdType = "IX_corCalendarEvent_IdType",
				IX_corCalendarEvent_BeginTime = "IX_corCalendarEvent_BeginTime",
				IX_corCalendarEvent_Name = "IX_corCalendarEvent_Name";
		}
		#endregion

		#region Standard table constant definitions

		/// <summary>
		/// Column names qualified with the table name, for SQL that joins this table with another
		/// that also has columns such as Id or Name.
		/// </summary>
		public static class TC
		{
			public const string
				Id = "[corCalendarEvent].[Id]",
				IdCalendar = "[corCalendarEvent].[IdCalendar]",
				IdType = "[corCalendarEvent].[IdType]",
				CreationTime = "[corCalendarEvent].[CreationTime]",
				IdUserCreated = "[corCalendarEvent].[IdUserCreated]",
				UpdateTime = "[corCalendarEvent].[UpdateTime]",
				IdUserUpdated = "[corCalendarEvent].[IdUserUpdated]",
				Name = "[corCalendarEvent].[Name]",
				Description = "[corCalendarEvent].[Description]",
				BeginTime = "[corCalendarEvent].[BeginTime]",
				EndTime = "[corCalendarEvent].[EndTime]",
				Recurrence = "[corCalendarEvent].[Recurrence]",
				AllDayEvent = "[corCalendarEvent].[AllDayEvent]";
		}
		#endregion
	}
}
