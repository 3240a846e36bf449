/*
 * Maps usmPowerStatus onto a DbRecord subclass. Each row holds a generated Id, the id of a
 * monitoring session, the local reading time and five nullable power measurements. The attributes
 * declare a unique index on the session and time pair and a non-unique index on the session alone,
 * and the finders mirror this. FindBy_Id and FindBy_IdMonitorSession_LTime return the first
 * matching record, while FindBy_IdMonitorSession returns the whole recordset. Every finder formats
 * its values through DbValue for the engine's dialect, joins the conditions with AND and passes
 * the WHERE text to engine.Select.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje informacje o stanie zasilania.
	/// </summary>
	[KnownType(typeof(DbRecord))]
	[DataContract]
	[Table("usmPowerStatus")]
	[Description("Przechowuje informacje o stanie zasilania.")]
	[Index("PK_usmPowerStatus", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmPowerStatus", DbIndexFlags.Unique, "IdMonitorSession", DbSortOrder.Ascending, "LTime", DbSortOrder.Ascending)]
	[Index("IX_usmPowerStatus_IdMonitorSession", DbIndexFlags.None, "IdMonitorSession", DbSortOrder.Ascending)]
	[SchemaVersion("16.2.4")]
	public class UsmPowerStatus: DbRecord
	{
		/// <summary>
		/// Marked Identity, so the column is declared as database-generated, unlike the keys of the
		/// dictionary tables in this namespace.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity()]
		[PrimaryKey()]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>
		/// Points to a usmMonitorSession row; FK.FK_usmPowerStatus_usmMonitorSession holds the name
		/// of that relation.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdMonitorSession", DbDataType.Int)]
		[NotNull]
		[Description("Identyfikator sesji monitoringu z tabeli usmMonitorSession.")]
		public int IdMonitorSession { get; set; }

		/// <summary>
		/// Together with IdMonitorSession this forms the unique index IX_usmPowerStatus, so a
		/// session holds at most one reading per timestamp.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LTime", DbDataType.DateTime)]
		[NotNull]
		[Description("Lokalny czas odczytu danych.")]
		public DateTime LTime { get; set; }

		/// <summary>
		/// None of the measurement columns has a NotNull attribute, so a reading can be stored with
		/// any of them unknown.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("ACLineStatus", DbDataType.Boolean)]
		[Description("Status zasilania z sieci.")]
		public Boolean? ACLineStatus { get; set; }

		[DataMember(IsRequired = true)]
		[Column("BatteryFlag", DbDataType.SmallInt)]
		[Description("Flagi baterii.")]
		public Int16? BatteryFlag { get; set; }

		[DataMember(IsRequired = true)]
		[Column("BatteryLifePercent", DbDataType.SmallInt)]
		[Description("Procentowy poziom naładowania baterii.")]
		public Int16? BatteryLifePercent { get; set; }

		/// <summary>
		/// Measured in seconds according to the column description, so 3600 means one hour of
		/// battery time left.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("BatteryLifeTime", DbDataType.Int)]
		[Description("Czas w sekundach, jaki pozostał do rozładowania baterii.")]
		public Int32? BatteryLifeTime { get; set; }

		[DataMember(IsRequired = true)]
		[Column("BatteryFullLifeTime", DbDataType.Int)]
		[Description("Czas pracy w sekundach na w pełni naładowanej baterii.")]
		public Int32? BatteryFullLifeTime { get; set; }

		public UsmPowerStatus(): base() {}
		public UsmPowerStatus(DbEngine engine): base(engine){}
		public UsmPowerStatus(int p_Id): this()
		{
			Id = p_Id;
		}
		public UsmPowerStatus(DbEngine engine, int p_Id): this(engine)
		{
			Id = p_Id;
		}

		public static UsmPowerStatus FindBy_Id(DbEngine engine, int p_Id)
		{
			List<String> v_Where = new List<String>();
			v_Where.Add("[Id] = "+new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (v_Where.Count > 0)
			{
				return engine.Select<UsmPowerStatus>(null, String.Join(" AND ", v_Where)).First;
			}
			else
			{
				return engine.Select<UsmPowerStatus>(null).First;
			}
		}
		/// <summary>
		/// The pair is unique under IX_usmPowerStatus, so at most one row can match. LTime is
		/// compared for exact equality with the literal the dialect produces, with no time window.
		/// </summary>
		public static UsmPowerStatus FindBy_IdMonitorSession_LTime(DbEngine engine, int p_IdMonitorSession, DateTime p_LTime)
		{
			List<String> v_Where = new List<String>();
			v_Where.Add("[IdMonitorSession] = "+new DbValue(p_IdMonitorSession).ToSqlString(engine.Dialect));
			v_Where.Add("[LTime] = "+new DbValue(p_LTime).ToSqlString(engine.Dialect));
			if (v_Where.Count > 0)
			{
				return engine.Select<UsmPowerStatus>(null, String.Join(" AND ", v_Where)).First;
			}
			else
			{
				return engine.Select<UsmPowerStatus>(null).First;
			}
		}
		/// <summary>
		/// Returns the full recordset rather than First, because IdMonitorSession alone is indexed
		/// without the Unique flag and may match many rows.
		/// </summary>
		public static DbRecordset<UsmPowerStatus> FindBy_IdMonitorSession(DbEngine engine, int p_IdMonitorSession)
		{
			List<String> v_Where = new List<String>();
			v_Where.Add("[IdMonitorSession] = "+new DbValue(p_IdMonitorSession).ToSqlString(engine.Dialect));
			if (v_Where.Count > 0)
			{
				return engine.Select<UsmPowerStatus>(null, String.Join(" AND ", v_Where));
			}
			else
			{
				return engine.Select<UsmPowerStatus>(null);
			}
		}

		public static class C
		{
			public const string Id = "[Id]";
			public const string IdMonitorSession = "[IdMonitorSession]";
			public const string LTime = "[LTime]";
			public const string ACLineStatus = "[ACLineStatus]";
			public const string BatteryFlag = "[BatteryFlag]";
			public const string BatteryLifePercent = "[BatteryLifePercent]";
			public const string BatteryLifeTime = "[BatteryLifeTime]";
			public const string BatteryFullLifeTime = "[BatteryFullLifeTime]";
		}
		
		public static class I
		{
			public const string PK_usmPowerStatus = "PK_usmPowerStatus";
			public const string IX_usmPowerStatus = "IX_usmPowerStatus";
			public const string IX_usmPowerStatus_IdMonitorSession = "IX_usmPowerStatus_IdMonitorSession";
		}
			
		public static class FK
		{
			public const string FK_usmPowerStatus_usmMonitorSession = "FK_usmPowerStatus_usmMonitorSession";
		}
		
		public const string T = "[usmPowerStatus]";
			
		/// <summary>
		/// These are table-qualified forms of the C names, usable where a bare column name would be
		/// ambiguous across joined tables.
		/// </summary>
		public static class TC
		{
			public const string Id = "[usmPowerStatus].[Id]";
			public const string IdMonitorSession = "[usmPowerStatus].[IdMonitorSession]";
			public const string LTime = "[usmPowerStatus].[LTime]";
			public const string ACLineStatus = "[usmPowerStatus].[ACLineStatus]";
			public const string BatteryFlag = "[usmPowerStatus].[BatteryFlag]";
			public const string BatteryLifePercent = "[usmPowerStatus].[BatteryLifePercent]";
			public const string BatteryLifeTime = "[usmPowerStatus].[BatteryLifeTime]";
			public const string BatteryFullLifeTime = "[usmPowerStatus].[BatteryFullLifeTime]";
		}
	}
}
