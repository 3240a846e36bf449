/*
 * Maps one row of the usmCpuUsage table, which holds per-minute CPU load samples for a monitor
 * session, onto a DbRecord subclass. The attributes on the class and its properties declare the
 * schema, indexes and data-contract serialization, so the Seldeza data layer can read the table
 * layout from them. The static Find methods each build a list of equality filters whose values are
 * rendered through DbValue in the engine's SQL dialect, join them with " AND " and pass the result
 * to engine.Select. The nested constant classes give bracket-quoted table, column, index and
 * foreign-key names for writing SQL text by hand.
 */
using System;
using System.Runtime.Serialization;
using System.Data;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
namespace Garlazo.Database.Tables
{
	[DataContract()]
	[KnownType( typeof( DbRecord ) )]
	[SchemaVersion( "16.0.0")]
	[Table( "usmCpuUsage")]
	[Description( "Przechowuje informacje o obciążeniu procesora.")]
	[Index(
		"PK_usmCpuUsage",
		DbIndexFlags.PrimaryKey | DbIndexFlags.Unique | DbIndexFlags.Clustered,
		"Id", DbSortOrder.Ascending)]
	[Index(
		"IX_usmCpuUsage",
		DbIndexFlags.Unique,
		"IdMonitorSession", DbSortOrder.Ascending,
		"LTime", DbSortOrder.Ascending)]
	[Index(
		"IX_usmCpuUsage_IdMonitorSession",
		DbIndexFlags.NonUnique,
		"IdMonitorSession", DbSortOrder.Ascending)]
	public class UsmCpuUsage : DbRecord
	{
		#region Columns	
		/// <summary>
		/// T is the quoted table name, C holds bare quoted column names, and TC holds
		/// table-qualified ones.
		/// </summary>
		public const string T = "[usmCpuUsage]";
		public static class C
		{
			public const string Id = "[Id]";
			public const string IdMonitorSession = "[IdMonitorSession]";
			public const string LTime = "[LTime]";
			public const string Usage = "[Usage]";
		} //C

        /// <summary>
        /// Identity primary key, backed by the clustered PK_usmCpuUsage index.
        /// </summary>
        [DataMember( IsRequired = true)]
		[Column( "Id", DbDataType.Int32)]
		[Identity()]
		[PrimaryKey()]
		[NotNull()]
		[Description( "Identyfikator rekordu.")]
		public Int32 Id { get; set; }

        [DataMember( IsRequired = true)]
		[Column("IdMonitorSession", DbDataType.Int)]
		[NotNull()]
		[Description( "Identyfikator sesji monitoringu z tabeli usmMonitorSession.")]
		public Int32 IdMonitorSession { get; set; }

        /// <summary>
        /// Together with IdMonitorSession this forms the unique IX_usmCpuUsage key, so a session
        /// has at most one row per timestamp, e.g. one for 12:34:00.
        /// </summary>
        [DataMember( IsRequired = true)]
		[Column( "LTime", DbDataType.DateTime)]
		[NotNull()]
		[Description( "Lokalny czas zdarzenia. Czas jest wyrównywany do jednej minuty.")]
		public DateTime LTime { get; set; }

        /// <summary>
        /// Stored as SmallInt, so the C# type must stay Int16 to match the column.
        /// </summary>
        [DataMember( IsRequired = true)]
		[Column("Usage", DbDataType.SmallInt)]
		[NotNull()]
		[Description( "Średnie Obciążenie procesora w % w danej minucie.")]
		public Int16 Usage { get; set; }

		#endregion //Columns

		#region Constructors
		public UsmCpuUsage() : base() {}
		public UsmCpuUsage( DbEngine engine) : base( engine) {}
		#endregion //Constructors

		#region Find Methods
		/// <summary>
		/// Sets only Id and leaves the other columns at their defaults; nothing is read from the
		/// database here.
		/// </summary>
		public UsmCpuUsage( int p_Id) : this()
		{
			Id = p_Id;
		}

		public UsmCpuUsage( DbEngine engine, int p_Id)
			: this( engine) 
		{
			Id = p_Id;
		}

		/// <summary>
		/// Builds the filter "[Id] = " followed by p_Id rendered for engine.Dialect, and returns
		/// First of the selected recordset.
		/// </summary>
		public static UsmCpuUsage FindBy_Id(
			DbEngine engine,
			Int32 p_Id)
		{
            var _filters = new System.Collections.Generic.List< string>();
			_filters.Add( string.Concat( "[Id] = ", ( new DbValue( p_Id)).ToSqlString( engine.Dialect)));
			if ( _filters.Count > 0) {
				return engine.Select<UsmCpuUsage>(
					null, string.Join( " AND ", _filters), null, new object[] {}).First;
			} else {
				return engine.Select<UsmCpuUsage>(
					null).First;
			}
		}

		/// <summary>
		/// Filters on both columns of the unique IX_usmCpuUsage index, so at most one row can
		/// match. The DateTime comparison is exact, so p_LTime must carry the same minute-aligned
		/// value that was stored.
		/// </summary>
		public static UsmCpuUsage FindBy_IdMonitorSession_LTime(
			DbEngine engine,
			Int32 p_IdMonitorSession,
			DateTime p_LTime)
		{
            var _filters = new System.Collections.Generic.List< string>();
			_filters.Add( string.Concat( "[IdMonitorSession] = ", ( new DbValue( p_IdMonitorSession)).ToSqlString( engine.Dialect)));
			_filters.Add( string.Concat( "[LTime] = ", ( new DbValue( p_LTime)).ToSqlString( engine.Dialect)));
			if ( _filters.Count > 0) {
				return engine.Select<UsmCpuUsage>(
					null, string.Join( " AND ", _filters), null, new object[] {}).First;
			} else {
				return engine.Select<UsmCpuUsage>(
					null).First;
			}
		}

		/// <summary>
		/// Unlike the other finders, this returns the whole recordset, because IdMonitorSession
		/// alone is indexed as non-unique.
		/// </summary>
		public static DbRecordset<UsmCpuUsage> FindBy_IdMonitorSession(
			DbEngine engine,
			Int32 p_IdMonitorSession)
		{
            var _filters = new System.Collections.Generic.List< string>();
			_filters.Add( string.Concat( "[IdMonitorSession] = ", ( new DbValue( p_IdMonitorSession)).ToSqlString( engine.Dialect)));
			if ( _filters.Count > 0) {
				return engine.Select<UsmCpuUsage>(
					null, string.Join( " AND ", _filters), null, new object[] {});
			} else {
				return engine.Select<UsmCpuUsage>(
					null);
			}
		} //FindBy_IdMonitorSession
		#endregion //Find Methods
		#region Foreign Keys
		public static class FK
		{
			/// <summary>
			/// Name of the foreign key linking these rows to usmMonitorSession.
			/// </summary>
			public const string FK_usmMonitorSession_usmCpuUsage = "FK_usmMonitorSession_usmCpuUsage";
		} //FK
		#endregion //Foreign Keys
		#region Indexes
		public static class I
		{
			/// <summary>
			/// These names match the Index attributes on the class.
			/// </summary>
			public const string PK_usmCpuUsage = "PK_usmCpuUsage";
			public const string IX_usmCpuUsage = "IX_usmCpuUsage";
			public const string IX_usmCpuUsage_IdMonitorSession = "IX_usmCpuUsage_IdMonitorSession";
		} //I
		#endregion //Indexes
		#region Table Columns
		public static class TC
		{
			/// <summary>
			/// Qualified names keep columns such as Id unambiguous in joins with other tables.
			/// </summary>
			public const string Id = "[usmCpuUsage].[Id]";
			public const string IdMonitorSession = "[usmCpuUsage].[IdMonitorSession]";
			public const string LTime = "[usmCpuUsage].[LTime]";
			public const string Usage = "[usmCpuUsage].[Usage]";
		} //TC
		#endregion //Table Columns
	} //UsmCpuUsage
} //Garlazo.Database.Tables
