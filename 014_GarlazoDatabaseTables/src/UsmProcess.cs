/*
 * Maps the usmProcess table onto a record class, so the data library can read and write process
 * rows, and adds lookups by primary key, by each foreign-key column and by start or stop time. The
 * class attributes give the library the table, index and column schema. The nested constant
 * classes give callers bracketed names for writing SQL by hand. Each finder builds a list of WHERE
 * conditions from its argument, formats the value through the engine's dialect, joins the list
 * with AND and runs engine.Select. The primary-key lookup takes the first record, and the others
 * return the whole recordset.
 */
#pragma warning disable 1591

namespace Garlazo.Database.Tables
{
	using System;
	using System.Runtime.Serialization;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;
	using System.Collections.Generic;
	
	[System.Runtime.Serialization.KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("usmProcess"), Description("Przechowuje informacje o procesach.")]
	[Index("PK_usmProcess", DbIndexFlags.PrimaryKey|DbIndexFlags.Clustered, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmProcess_IdBase", DbIndexFlags.None, "IdBase", DbSortOrder.Ascending)]
	[Index("IX_usmProcess_IdCmdLine", DbIndexFlags.None, "IdCmdLine", DbSortOrder.Ascending)]
	[Index("IX_usmProcess_IdName", DbIndexFlags.None, "IdName", DbSortOrder.Ascending)]
	[Index("IX_usmProcess_IdPath", DbIndexFlags.None, "IdPath", DbSortOrder.Ascending)]
	[Index("IX_usmProcess_IdSession", DbIndexFlags.None, "IdSession", DbSortOrder.Ascending)]
	[Index("IX_usmProcess_IdUser", DbIndexFlags.None, "IdUser", DbSortOrder.Ascending)]
	[Index("IX_usmProcess_LStartTime_2", DbIndexFlags.None, "LStartTime", DbSortOrder.Ascending)]
	[Index("IX_usmProcess_LStopTime_2", DbIndexFlags.None, "LStopTime", DbSortOrder.Ascending)]
	[System.Runtime.Serialization.DataContract()]
	public class UsmProcess : DbRecord
	{
		
		#region Table Name Constant
		/// <summary>
		/// Bracketed table name for hand-written SQL; the brackets are already part of the value,
		/// so it goes into a statement as is.
		/// </summary>
		public const string T = "[usmProcess]";
		#endregion
		
		#region Table Columns Internal Names
		/// <summary>
		/// Bare column names in brackets, the same text the FindBy methods write literally into
		/// their WHERE clauses; suited to single-table statements.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string InternalId = "[InternalId]";
			public const string PID = "[PID]";
			public const string IdSession = "[IdSession]";
			public const string IdUser = "[IdUser]";
			public const string IdBase = "[IdBase]";
			public const string IdName = "[IdName]";
			public const string IdPath = "[IdPath]";
			public const string IdCmdLine = "[IdCmdLine]";
			public const string LStartTime = "[LStartTime]";
			public const string StartMilliseconds = "[StartMilliseconds]";
			public const string LStopTime = "[LStopTime]";
			public const string StopMilliseconds = "[StopMilliseconds]";
			public const string IsFinished = "[IsFinished]";
			public const string IsActive = "[IsActive]";
			public const string Blocked = "[Blocked]";
		}
		#endregion
		
		#region Table Columns Qualified Names
		/// <summary>
		/// Column names qualified with the table, for queries that join usmProcess to another table
		/// with a column of the same name, such as Id.
		/// </summary>
		public static class TC
		{
			public const string Id = "[usmProcess].[Id]";
			public const string InternalId = "[usmProcess].[InternalId]";
			public const string PID = "[usmProcess].[PID]";
			public const string IdSession = "[usmProcess].[IdSession]";
			public const string IdUser = "[usmProcess].[IdUser]";
			public const string IdBase = "[usmProcess].[IdBase]";
			public const string IdName = "[usmProcess].[IdName]";
			public const string IdPath = "[usmProcess].[IdPath]";
			public const string IdCmdLine = "[usmProcess].[IdCmdLine]";
			public const string LStartTime = "[usmProcess].[LStartTime]";
			public const string StartMilliseconds = "[usmProcess].[StartMilliseconds]";
			public const string LStopTime = "[usmProcess].[LStopTime]";
			public const string StopMilliseconds = "[usmProcess].[StopMilliseconds]";
			public const string IsFinished = "[usmProcess].[IsFinished]";
			public const string IsActive = "[usmProcess].[IsActive]";
			public const string Blocked = "[usmProcess].[Blocked]";
		}
		#endregion
		
		/// <summary>
		/// Names of the foreign-key constraints; the property summaries give each target, e.g.
		/// IdSession refers to usmSession.Id and IdBase to usmProcessInfo.Id.
		/// </summary>
		public static class FK
		{
			public const string FK_usmProcess_usmSession = "FK_usmProcess_usmSession";
			public const string FK_usmProcess_ucoUserLogin_2 = "FK_usmProcess_ucoUserLogin_2";
			public const string FK_usmProcess_usmProcessInfo = "FK_usmProcess_usmProcessInfo";
			public const string FK_usmProcess_usmProcessName = "FK_usmProcess_usmProcessName";
			public const string FK_usmProcess_usmPath = "FK_usmProcess_usmPath";
			public const string FK_usmProcess_usmProcessCmdLine = "FK_usmProcess_usmProcessCmdLine";
		}
		
		#region Table Indices Internal Names
		/// <summary>
		/// Index names, the same strings used in the Index attributes on the class.
		/// </summary>
		public static class I
		{
			public const string PK_usmProcess = "PK_usmProcess";
			public const string IX_usmProcess_IdBase = "IX_usmProcess_IdBase";
			public const string IX_usmProcess_IdCmdLine = "IX_usmProcess_IdCmdLine";
			public const string IX_usmProcess_IdName = "IX_usmProcess_IdName";
			public const string IX_usmProcess_IdPath = "IX_usmProcess_IdPath";
			public const string IX_usmProcess_IdSession = "IX_usmProcess_IdSession";
			public const string IX_usmProcess_IdUser = "IX_usmProcess_IdUser";
			public const string IX_usmProcess_LStartTime_2 = "IX_usmProcess_LStartTime_2";
			public const string IX_usmProcess_LStopTime_2 = "IX_usmProcess_LStopTime_2";
		}
		#endregion
		
		#region Column Properties
		/// <summary>
		/// Identity primary key filled in by the database; the constructors taking p_Id set it by
		/// hand for a record that stands for an existing row.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Integer)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }
		
		/// <summary>
		/// Wewnętrzny identyfikator procesu ustawiany przez Monitor Systemu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("InternalId", DbDataType.Int)]
		[NotNull]
		[Description("Wewnętrzny identyfikator procesu ustawiany przez Monitor Systemu.")]
		public int InternalId { get; set; }
		
		/// <summary>
		/// Systemowy identyfikator procesu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("PID", DbDataType.Int)]
		[Description("Systemowy identyfikator procesu.")]
		public int? PID { get; set; }
		
		/// <summary>
		/// Identyfikator sesji. [FK:usmSession.Id]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdSession", DbDataType.Integer)]
		[NotNull]
		[Description("Identyfikator sesji z tabeli usmSession.")]
		public int IdSession { get; set; }
		
		/// <summary>
		/// Identyfikator użytkownika. [FK:ucoUserLogin.Id]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdUser", DbDataType.Integer)]
		[Description("Identyfikator użytkownika z tabeli ucoUserLogin.")]
		public int? IdUser { get; set; }
		
		/// <summary>
		/// Identyfikator danych procesu. [FK:usmProcessInfo.Id]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdBase", DbDataType.Int)]
		[NotNull]
		[Description("Identyfikator danych procesu z tabeli usmProcessInfo.")]
		public int IdBase { get; set; }
		
		/// <summary>
		/// Identyfikator nazwy procesu. [FK:usmProcessName.Id]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdName", DbDataType.Int)]
		[Description("Identyfikator nazwy procesu z tabeli usmProcessName.")]
		public int? IdName { get; set; }
		
		/// <summary>
		/// Identyfikator ścieżki dostępu do procesu. [FK:usmPath.Id]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdPath", DbDataType.Int)]
		[Description("Identyfikator ścieżki dostępu do procesu z tabeli usmPath.")]
		public int? IdPath { get; set; }
		
		/// <summary>
		/// Identyfikator wiersza poleceń procesu. [FK:usmProcessCmdLine.Id]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdCmdLine", DbDataType.Integer)]
		[Description("Identyfikator wiersza poleceń z tabeli usmProcessCmdLine.")]
		public int? IdCmdLine { get; set; }
		
		/// <summary>
		/// Lokalny czas uruchomienia procesu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LStartTime", DbDataType.DateTime)]
		[NotNull]
		[Description("Lokalny czas uruchomienia procesu.")]
		public DateTime LStartTime { get; set; }
		
		/// <summary>
		/// Milisekundy czasu uruchomienia procesu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("StartMilliseconds", DbDataType.SmallInt)]
		[NotNull]
		[Description("Milisekundy czasu uruchomienia procesu.")]
		public Int16 StartMilliseconds { get; set; }
		
		/// <summary>
		/// Lokalny czas zatrzymania procesu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LStopTime", DbDataType.DateTime)]
		[NotNull]
		[Description("Lokalny czas zatrzymania procesu.")]
		public DateTime LStopTime { get; set; }
		
		/// <summary>
		/// Milisekundy czasu zatrzymania procesu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("StopMilliseconds", DbDataType.SmallInt)]
		[NotNull]
		[Description("Milisekundy czasu zatrzymania procesu.")]
		public Int16 StopMilliseconds { get; set; }
		
		/// <summary>
		/// Flaga zakończonego procesu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IsFinished", DbDataType.Boolean)]
		[Description("Flaga zakończonego procesu.")]
		[DefaultValue(false)]
		public bool? IsFinished { get; set; }
		
		/// <summary>
		/// Flaga aktywnego procesu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IsActive", DbDataType.Boolean)]
		[Description("Flaga aktywnego procesu.")]
		[DefaultValue(false)]
		public bool? IsActive { get; set; }
		
		/// <summary>
		/// Flaga ustawiana, gdy proces został zablokowany.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Blocked", DbDataType.Boolean)]
		[Description("Flaga ustawiana, gdy proces został zablokowany.")]
		public bool? Blocked { get; set; }
		#endregion
		
		#region Constructors
		/// <summary>
		/// Sets IsFinished and IsActive to false to agree with their DefaultValue attributes;
		/// Blocked, PID, IdUser, IdName, IdPath and IdCmdLine stay null until assigned.
		/// </summary>
		public UsmProcess() : 
				base()
		{
			this.IsFinished = false;
			this.IsActive = false;
		}
		
		/// <summary>
		/// Applies the same two flag defaults as the parameterless constructor and hands the engine
		/// to the DbRecord base.
		/// </summary>
		public UsmProcess(DbEngine engine) : 
				base(engine)
		{
			this.IsFinished = false;
			this.IsActive = false;
		}
		#endregion
		
		#region Constructors supporting dataset binding
		/// <summary>
		/// Chains to the parameterless constructor first, so the flag defaults are in place before
		/// Id is set.
		/// </summary>
		public UsmProcess(int p_Id) : 
				this()
		{
			this.Id = p_Id;
		}
		
		/// <summary>
		/// Chains to the engine constructor, so the record gets both the engine and the flag
		/// defaults before Id is set.
		/// </summary>
		public UsmProcess(DbEngine engine, int p_Id) : 
				this(engine)
		{
			this.Id = p_Id;
		}
		#endregion
		
		#region Find Methods
		/// <summary>
		/// Finds one row by primary key. The value is rendered as SQL text for the engine's dialect
		/// and appended after [Id] =, and First takes the record from the result.
		/// </summary>
		public static UsmProcess FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> where = new List<string>();
			where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			// With a single condition in the list, the AND join yields just that condition.
			if (where.Count > 0)
			{
				return engine.Select<UsmProcess>(null, string.Join(" AND ", where), null).First;
			}
			return engine.Select<UsmProcess>(null).First;
		}
		
		/// <summary>
		/// IdBase has a non-unique index, so many rows can share a value; the whole recordset is
		/// returned rather than one record.
		/// </summary>
		public static DbRecordset<UsmProcess> FindBy_IdBase(DbEngine engine, int p_IdBase)
		{
			List<string> where = new List<string>();
			where.Add("[IdBase] = " + new DbValue(p_IdBase).ToSqlString(engine.Dialect));
			if (where.Count > 0)
			{
				return engine.Select<UsmProcess>(null, string.Join(" AND ", where), null);
			}
			return engine.Select<UsmProcess>(null);
		}
		
		/// <summary>
		/// A null argument becomes IS NULL, because an equality test against SQL NULL matches no
		/// row. A non-null value is boxed to object before wrapping, which for an int? boxes the
		/// plain int inside it.
		/// </summary>
		public static DbRecordset<UsmProcess> FindBy_IdCmdLine(DbEngine engine, int? p_IdCmdLine)
		{
			List<string> where = new List<string>();
			if (p_IdCmdLine == null)
			{
				where.Add("[IdCmdLine] IS NULL");
			}
			else
			{
				where.Add("[IdCmdLine] = " + new DbValue((object)p_IdCmdLine).ToSqlString(engine.Dialect));
			}
			if (where.Count > 0)
			{
				return engine.Select<UsmProcess>(null, string.Join(" AND ", where), null);
			}
			return engine.Select<UsmProcess>(null);
		}
		
		/// <summary>
		/// Same null handling as FindBy_IdCmdLine: null finds rows without a name id, and any other
		/// value finds an exact match.
		/// </summary>
		public static DbRecordset<UsmProcess> FindBy_IdName(DbEngine engine, int? p_IdName)
		{
			List<string> where = new List<string>();
			if (p_IdName == null)
			{
				where.Add("[IdName] IS NULL");
			}
			else
			{
				where.Add("[IdName] = " + new DbValue((object)p_IdName).ToSqlString(engine.Dialect));
			}
			if (where.Count > 0)
			{
				return engine.Select<UsmProcess>(null, string.Join(" AND ", where), null);
			}
			return engine.Select<UsmProcess>(null);
		}
		
		/// <summary>
		/// Same null handling as FindBy_IdCmdLine: null finds rows without a path id, and any other
		/// value finds an exact match.
		/// </summary>
		public static DbRecordset<UsmProcess> FindBy_IdPath(DbEngine engine, int? p_IdPath)
		{
			List<string> where = new List<string>();
			if (p_IdPath == null)
			{
				where.Add("[IdPath] IS NULL");
			}
			else
			{
				where.Add("[IdPath] = " + new DbValue((object)p_IdPath).ToSqlString(engine.Dialect));
			}
			if (where.Count > 0)
			{
				return engine.Select<UsmProcess>(null, string.Join(" AND ", where), null);
			}
			return engine.Select<UsmProcess>(null);
		}
		
		/// <summary>
		/// IdSession is NOT NULL, so the parameter is a plain int and no IS NULL branch is needed.
		/// </summary>
		public static DbRecordset<UsmProcess> FindBy_IdSession(DbEngine engine, int p_IdSession)
		{
			List<string> where = new List<string>();
			where.Add("[IdSession] = " + new DbValue(p_IdSession).ToSqlString(engine.Dialect));
			if (where.Count > 0)
			{
				return engine.Select<UsmProcess>(null, string.Join(" AND ", where), null);
			}
			return engine.Select<UsmProcess>(null);
		}
		
		/// <summary>
		/// IdUser is nullable, so null finds rows with no user and any other value finds an exact
		/// match.
		/// </summary>
		public static DbRecordset<UsmProcess> FindBy_IdUser(DbEngine engine, int? p_IdUser)
		{
			List<string> where = new List<string>();
			if (p_IdUser == null)
			{
				where.Add("[IdUser] IS NULL");
			}
			else
			{
				where.Add("[IdUser] = " + new DbValue((object)p_IdUser).ToSqlString(engine.Dialect));
			}
			if (where.Count > 0)
			{
				return engine.Select<UsmProcess>(null, string.Join(" AND ", where), null);
			}
			return engine.Select<UsmProcess>(null);
		}
		
		/// <summary>
		/// Tests equality on LStartTime alone; StartMilliseconds is not part of the condition, so
		/// rows that differ only in their stored milliseconds are all returned together.
		/// </summary>
		public static DbRecordset<UsmProcess> FindBy_LStartTime(DbEngine engine, DateTime p_LStartTime)
		{
			List<string> where = new List<string>();
			where.Add("[LStartTime] = " + new DbValue(p_LStartTime).ToSqlString(engine.Dialect));
			if (where.Count > 0)
			{
				return engine.Select<UsmProcess>(null, string.Join(" AND ", where), null);
			}
			return engine.Select<UsmProcess>(null);
		}
		
		/// <summary>
		/// Tests equality on LStopTime alone; StopMilliseconds is left out, so rows that differ
		/// only in it all match.
		/// </summary>
		public static DbRecordset<UsmProcess> FindBy_LStopTime(DbEngine engine, DateTime p_LStopTime)
		{
			List<string> where = new List<string>();
			where.Add("[LStopTime] = " + new DbValue(p_LStopTime).ToSqlString(engine.Dialect));
			if (where.Count > 0)
			{
				return engine.Select<UsmProcess>(null, string.Join(" AND ", where), null);
			}
			return engine.Select<UsmProcess>(null);
		}
		#endregion
	}
}
#pragma warning restore 1591
