using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Compatibility;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Traffic related information.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("usmSessionTime")]
	[Description("Przechowuje informacje o rzeczywistym początku i końcu pracy w danym dniu.")]
	[Index("PK_usmSessionTime", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmSessionTime_IdSession", DbIndexFlags.Regular, "IdSession", DbSortOrder.Ascending)]
	[Index("IX_usmSessionTime_LTime", DbIndexFlags.Regular, "LTime", DbSortOrder.Ascending)]
	public class UsmSessionTime : DbRecord
	{
		/// <summary>
		/// Name of the database table.
		/// </summary>
		public const string T = "[usmSessionTime]";

		/// <summary>
		///  Creates new record for the given session and day.
		/// </summary>
		/// <param name="idSession">Session identifier to which this record is associated.</param>
		/// <param name="day">Day of the activity.</param>
		/// <param name="startTime">Starting activity date and time.</param>
		/// <param name="stopTime">End of activity date and time.</param>
		public UsmSessionTime(int idSession, DateTime day, DateTime startTime, DateTime stopTime)
		{
			// This constructor does not chain to the engine constructor, so the record starts
			// without an engine context, as with the parameterless one.
			IdSession = idSession;
			// The day is stored exactly as given. FindBy_LTime compares LTime by exact value, so
			// the time part stored here must match the value used in later lookups.
			LTime = day;
			// Start and stop are not checked against each other or against the day.
			LStartTime = startTime;
			LStopTime = stopTime;
		}

		/// <summary>
		/// Checks if the new session event time is earlier/later than LSartTime/LSopTime and modifies the LStartTime/LStopTime if needed.
		/// </summary>
		/// <param name="startTime">Beginning of the event.</param>
		/// <param name="stopTime">End of the event.</param>
		public void UpdateTime(DateTime? startTime, DateTime? stopTime)
		{
			// The stored range only ever widens. A null bound is ignored, and an equal or later
			// start, or an equal or earlier stop, leaves the stored value unchanged. Example:
			// stored 08:10–15:00 with an event of 07:55–14:00 gives 07:55–15:00.
			if (startTime != null && startTime.Value < LStartTime)
				LStartTime = startTime.Value;
			// Neither bound is compared with LTime, so callers must keep events within the
			// record's day.
			if (stopTime != null && stopTime.Value > LStopTime)
				LStopTime = stopTime.Value;
		}

		/// <summary>
		/// Identifier of the UsmSessionTime object.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Column("Id", DbDataType.Int32)]
		[Identity, PrimaryKey, NotNull, DescriptionAttribute("Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>
		/// Session Id from the usmSession table.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Column("IdSession", DbDataType.Int32), NotNull, DescriptionAttribute("Identyfikator sesji z tabeli usmSession.")]
		public int IdSession { get; set; }

		/// <summary>
		/// Session Day
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Column("LTime", DbDataType.DateTime), NotNull, DescriptionAttribute("Data w postaci pełnego dnia.")]
		public DateTime LTime { get; set; }

		/// <summary>
		/// Real work start time for the day
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Column("LStartTime", DbDataType.DateTime), NotNull, DescriptionAttribute("Czas rzeczywistego rozpoczęcia pracy w danym dniu (pierwsze zdarzenie).")]
		public DateTime LStartTime { get; set; }

		/// <summary>
		/// Real work end time for the day
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Column("LStopTime", DbDataType.DateTime), NotNull, DescriptionAttribute("Czas rzeczywistego zakończenia pracy w danym dniu (ostatnie zdarzenie).")]
		public DateTime LStopTime { get; set; }

        /// <summary>
		/// Creates a record within an unspecified database engine context (parameter-less constructor).
		/// </summary>
		public UsmSessionTime() { }

		/// <summary>
		/// Creates a record with specified database engine context.
		/// </summary>
		/// <param name="engine">Source database engine context.</param>
		public UsmSessionTime(DbEngine engine) : base(engine) { }

		/// <summary>
		/// Creates a record within an unspecified database engine context.
		/// </summary>
		/// <param name="p_Id">Source Id value.</param>
		public UsmSessionTime(int p_Id) : 
				this()
			{ Id = p_Id; }

		/// <summary>
		/// Creates a record with specified database engine context.
		/// </summary>
		/// <param name="engine">Source database engine context.</param>
		/// <param name="p_Id">Source Id value.</param>
		public UsmSessionTime(DbEngine engine, int p_Id) : 
				this(engine)
			{ Id = p_Id; }

		/// <summary>
		/// Instantiates a new record based on the condition which should be satisfied.
		/// </summary>
		/// <param name="engine">Source database engine context.</param>
		/// <param name="p_Id">Source Id value.</param>
		/// <returns>Instantiated record.</returns>
		public static UsmSessionTime FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> conditions = new List<string>();
			// The Id condition is always added, so the select is by Id and First gives the
			// matching row.
			conditions.Add(string.Concat("[Id] = ", new DbValue(p_Id).ToSqlString(engine.Dialect)));
			if (conditions.Count > 0)
				return engine.Select<UsmSessionTime>(null, string.Join(" AND ", conditions), null).First;
			else
				return engine.Select<UsmSessionTime>(null).First;
		}

		/// <summary>
		/// Instantiates a recordset of records based on the condition which should be satisfied.
		/// </summary>
		/// <param name="engine">Source database engine context.</param>
		/// <param name="p_IdSession">Source IdSession value.</param>
		/// <returns>Instantiated record.</returns>
		public static DbRecordset<UsmSessionTime> FindBy_IdSession(DbEngine engine, int p_IdSession)
		{
			List<string> conditions = new List<string>();
			// Returns every row for the session rather than one record. The IdSession index is not
			// unique, so several days can match.
			conditions.Add(string.Concat("[IdSession] = ", new DbValue(p_IdSession).ToSqlString(engine.Dialect)));
			if (conditions.Count > 0)
				return engine.Select<UsmSessionTime>(null, string.Join(" AND ", conditions), null);
			else
				return engine.Select<UsmSessionTime>(null);
		}

		/// <summary>
		/// Instantiates a recordset of records based on the condition which should be satisfied.
		/// </summary>
		/// <param name="engine">Source database engine context.</param>
		/// <param name="p_LTime">Source LTime value.</param>
		/// <returns>Instantiated record.</returns>
		public static DbRecordset<UsmSessionTime> FindBy_LTime(DbEngine engine, DateTime p_LTime)
		{
			List<string> conditions = new List<string>();
			// Exact DateTime equality: a value with a different time of day than the stored LTime
			// matches nothing, e.g. noon against a row stored at midnight.
			conditions.Add(string.Concat("[LTime] = ", new DbValue(p_LTime).ToSqlString(engine.Dialect)));
			if (conditions.Count > 0)
				return engine.Select<UsmSessionTime>(null, string.Join(" AND ", conditions), null);
			else
				return engine.Select<UsmSessionTime>(null);
		}

		/// <summary>
		/// Contains fully qualified columns names.
		/// </summary>
		public static class C
		{
			/// <summary>
			/// Type relative qualified column name.
			/// </summary>
			public const string Id = "[Id]";
			/// <summary>
			/// Type relative qualified column name.
			/// </summary>
			public const string IdSession = "[IdSession]";
			/// <summary>
			/// Type relative qualified column name.
			/// </summary>
			public const string LTime = "[LTime]";
			/// <summary>
			/// Type relative qualified column name.
			/// </summary>
			public const string LStartTime = "[LStartTime]";
			/// <summary>
			/// Type relative qualified column name.
			/// </summary>
			public const string LStopTime = "[LStopTime]";
		}

		/// <summary>
		/// Contains table foreign keys names.
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// Table foreign key name.
			/// </summary>
			public const string FK_usmSessionTime_usmSession = "FK_usmSessionTime_usmSession";
		}

		/// <summary>
		/// Contains fully qualified table columns names.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Table and column qualified name.
			/// </summary>
			public const string Id = "[usmSessionTime].[Id]";
			/// <summary>
			/// Table and column qualified name.
			/// </summary>
			public const string IdSession = "[usmSessionTime].[IdSession]";
			/// <summary>
			/// Table and column qualified name.
			/// </summary>
			public const string LTime = "[usmSessionTime].[LTime]";
			/// <summary>
			/// Table and column qualified name.
			/// </summary>
			public const string LStartTime = "[usmSessionTime].[LStartTime]";
			/// <summary>
			/// Table and column qualified name.
			/// </summary>
			public const string LStopTime = "[usmSessionTime].[LStopTime]";
		}

		/// <summary>
		/// Contains indexes names.
		/// </summary>
		public static class I
		{
			/// <summary>
			/// Index name.
			/// </summary>
			public const string PK_usmSessionTime = "PK_usmSessionTime";
			/// <summary>
			/// Index name.
			/// </summary>
			public const string IX_usmSessionTime_IdSession = "IX_usmSessionTime_IdSession";
			/// <summary>
			/// Index name.
			/// </summary>
			public const string IX_usmSessionTime_LTime = "IX_usmSessionTime_LTime";
		}
	}
}
