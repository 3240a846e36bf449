/*
 * Maps the dpcRemoteDesktopSession table onto a DbRecord subclass. Each row is a remote desktop
 * session tied through IdSession to a dpcSession row. A row records console and control flags, the
 * monitored user's SID and name, key and click counts during remote control, and local begin and
 * end times. FindBy_Id returns the first record for a primary-key match. FindBy_IdSession returns
 * every record for a session through the non-unique IdSession index. Nested constants give column,
 * index and foreign-key names and the string column lengths.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables
{
    /// <summary>
	/// Przechowuje informacje o sesjach zdalnego pulpitu.
	/// </summary>
	[DataContract]
    [KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("dpcRemoteDesktopSession")]
	[Description("Przechowuje informacje o sesjach zdalnego pulpitu.")]
	[Index("PK_dpcRemoteDesktopSession", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_dpcRemoteDesktopSession_IdSession", DbIndexFlags.Normal, "IdSession", DbSortOrder.Ascending)]
    public class DpcRemoteDesktopSession: DbRecord
    {
		/// <summary>
		/// Bracketed table name for SQL text, and it must stay equal to the Table attribute.
		/// </summary>
		public const string T = "[dpcRemoteDesktopSession]";

        /// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true), Column("Id", DbDataType.Int32), Identity, NotNull, PrimaryKey, Description("Identyfikator rekordu.")]
		public int Id { get; set; }

        /// <summary>
		/// Identyfikator sesji Direct PC z tabeli dpcSession.
		/// </summary>
		[DataMember(IsRequired = true), Column("IdSession", DbDataType.Int32), NotNull, Description("Identyfikator sesji Direct PC z tabeli dpcSession.")]
		public int IdSession { get; set; }

        /// <summary>
		/// Flaga połączenia z sesją konsolową.
		/// </summary>
		[DataMember(IsRequired = true), Column("ConsoleSession", DbDataType.Boolean), NotNull, Description("Flaga połączenia z sesją konsolową.")]
		public bool ConsoleSession { get; set; }

        /// <summary>
		/// SID monitorowanego użytkownika.
		/// </summary>
		[DataMember(IsRequired = true), Column("UserSID", DbDataType.String, 128), Description("SID monitorowanego użytkownika.")]
		public string UserSID { get; set; }

        /// <summary>
		/// Nazwa monitorowanego użytkownika.
		/// </summary>
		[DataMember(IsRequired = true), Column("UserName", DbDataType.String, 255), Description("Nazwa monitorowanego użytkownika.")]
		public string UserName { get; set; }

        /// <summary>
		/// Tryb inicjacji sesji.
		/// </summary>
		[DataMember(IsRequired = true), Column("InitSessionMode", DbDataType.Int32), NotNull, Description("Tryb inicjacji sesji.")]
		public int InitSessionMode { get; set; }

        /// <summary>
		/// Flaga włączenia zdalnej kontroli w trakcie działania sesji.
		/// </summary>
		[DataMember(IsRequired = true), Column("RemoteControl", DbDataType.Boolean), NotNull, Description("Flaga włączenia zdalnej kontroli w trakcie działania sesji.")]
		public bool RemoteControl { get; set; }

        /// <summary>
		/// Flaga zablokowania wejścia użytkownika w trakcie działania sesji.
		/// </summary>
		[DataMember(IsRequired = true), Column("LockUserInput", DbDataType.Boolean), NotNull, Description("Flaga zablokowania wejścia użytkownika w trakcie działania sesji.")]
		public bool LockUserInput { get; set; }

        /// <summary>
		/// Liczba wciśniętych klawiszy w trakcie zdalnej kontroli.
		/// </summary>
		[DataMember(IsRequired = true), Column("Keys", DbDataType.Int32), NotNull, Description("Liczba wciśniętych klawiszy w trakcie zdalnej kontroli.")]
		public int Keys { get; set; }

        /// <summary>
		/// Liczba kliknięć w trakcie zdalnej kontroli.
		/// </summary>
		[DataMember(IsRequired = true), Column("Clicks", DbDataType.Int32), NotNull, Description("Liczba kliknięć w trakcie zdalnej kontroli.")]
		public int Clicks { get; set; }

        /// <summary>
		/// Lokalny czas rozpoczęcia sesji zdalnego pulpitu.
		/// </summary>
		[DataMember(IsRequired = true), Column("BeginLTime", DbDataType.DateTime), NotNull, Description("Lokalny czas rozpoczęcia sesji zdalnego pulpitu.")]
		public DateTime BeginLTime { get; set; }

        /// <summary>
		/// Lokalny czas zakończenia sesji zdalnego pulpitu.
		/// </summary>
		[DataMember(IsRequired = true), Column("EndLTime", DbDataType.DateTime), Description("Lokalny czas zakończenia sesji zdalnego pulpitu.")]
		public DateTime? EndLTime { get; set; }

		#region Constructors
		/// <summary>
		/// No engine is passed to DbRecord here, while the engine overload below forwards its
		/// argument to the base.
		/// </summary>
		public DpcRemoteDesktopSession()
			: base()
		{}

		public DpcRemoteDesktopSession(DbEngine engine)
			: base(engine)
		{}

		/// <summary>
		/// The key is written after the chained constructor has run, so the record carries Id =
		/// p_Id and no other values set by these constructors.
		/// </summary>
		public DpcRemoteDesktopSession(int p_Id)
			: this()
		{
			Id = p_Id;
		}

		public DpcRemoteDesktopSession(DbEngine engine, int p_Id)
			: this(engine)
		{
			Id = p_Id;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Odczytuje rekord na podstawie indeksu PK_dpcRemoteDesktopSession.
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="p_Id"></param>
		/// <returns></returns>
		public static DpcRemoteDesktopSession FindBy_Id(DbEngine engine, int p_Id)
		{
			// The single "[Id] = value" clause is rendered through DbValue for engine.Dialect.
			// Because the primary key is unique, .First is the only possible match.
			var keys = new List<string>();
			
			keys.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (keys.Count > 0)
				return engine.Select<DpcRemoteDesktopSession>(null, String.Join(" AND ", keys)).First;

			return engine.Select<DpcRemoteDesktopSession>(null).First;
		}

		/// <summary>
		/// Odczytuje rekord na podstawie indeksu IX_dpcRemoteDesktopSession_IdSession.
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="p_IdSession"></param>
		/// <returns></returns>
		public static DbRecordset<DpcRemoteDesktopSession> FindBy_IdSession(DbEngine engine, int p_IdSession)
		{
			// IX_dpcRemoteDesktopSession_IdSession is Normal, so one dpcSession can own several
			// remote desktop rows, and all of them are returned as a recordset.
			var keys = new List<string>();
			
			keys.Add("[IdSession] = " + new DbValue(p_IdSession).ToSqlString(engine.Dialect));

			if (keys.Count > 0)
				return engine.Select<DpcRemoteDesktopSession>(null, String.Join(" AND ", keys));

			return engine.Select<DpcRemoteDesktopSession>(null);
		}
		#endregion

		#region Helper classes
		/// <summary>
		/// Bare bracketed column names for SQL on this table alone, while TC below gives the joined
		/// form.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string IdSession = "[IdSession]";
			public const string ConsoleSession = "[ConsoleSession]";
			public const string UserSID = "[UserSID]";
			public const string UserName = "[UserName]";
			public const string InitSessionMode = "[InitSessionMode]";
			public const string RemoteControl = "[RemoteControl]";
			public const string LockUserInput = "[LockUserInput]";
			/// <summary>
			/// This is the bracketed name of the Keys column, which counts key presses. It is
			/// unrelated to the local keys list that the FindBy methods use to hold WHERE clauses.
			/// </summary>
			public const string Keys = "[Keys]";
			public const string Clicks = "[Clicks]";
			/// <summary>
			/// BeginLTime is NotNull, but EndLTime lacks NotNull and maps to DateTime?, so filters
			/// and reads on EndLTime must allow NULL.
			/// </summary>
			public const string BeginLTime = "[BeginLTime]";
			public const string EndLTime = "[EndLTime]";
			
			/// <summary>
			/// These lengths repeat the 128 and 255 sizes in the Column attributes of UserSID and
			/// UserName, so keep each pair equal when either changes. Both columns lack NotNull and
			/// may hold null.
			/// </summary>
			public const int LengthOf_UserSID = 128;
			public const int LengthOf_UserName = 255;
		}

		/// <summary>
		/// Names the constraint linking IdSession to dpcSession, as the IdSession description
		/// states.
		/// </summary>
		public static class FK
		{
			public const string FK_dpcRemoteDesktopSession_dpcSession = "FK_dpcRemoteDesktopSession_dpcSession";
		}

		/// <summary>
		/// Index names that must match the Index attributes on the class.
		/// </summary>
		public static class I
		{
			public const string PK_dpcRemoteDesktopSession = "PK_dpcRemoteDesktopSession";
			public const string IX_dpcRemoteDesktopSession_IdSession = "IX_dpcRemoteDesktopSession_IdSession";
		}

		/// <summary>
		/// Each column is qualified by the table name, so that Id, IdSession or UserName stay
		/// unambiguous when this table is joined with dpcSession or others.
		/// </summary>
		public static class TC
		{
			public const string Id = "[dpcRemoteDesktopSession].[Id]";
			public const string IdSession = "[dpcRemoteDesktopSession].[IdSession]";
			public const string ConsoleSession = "[dpcRemoteDesktopSession].[ConsoleSession]";
			public const string UserSID = "[dpcRemoteDesktopSession].[UserSID]";
			public const string UserName = "[dpcRemoteDesktopSession].[UserName]";
			public const string InitSessionMode = "[dpcRemoteDesktopSession].[InitSessionMode]";
			public const string RemoteControl = "[dpcRemoteDesktopSession].[RemoteControl]";
			public const string LockUserInput = "[dpcRemoteDesktopSession].[LockUserInput]";
			public const string Keys = "[dpcRemoteDesktopSession].[Keys]";
			public const string Clicks = "[dpcRemoteDesktopSession].[Clicks]";
			public const string BeginLTime = "[dpcRemoteDesktopSession].[BeginLTime]";
			public const string EndLTime = "[dpcRemoteDesktopSession].[EndLTime]";
		}
        #endregion
    }
}
