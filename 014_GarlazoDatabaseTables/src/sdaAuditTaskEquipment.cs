using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	[DataContract, KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("sdaAuditTaskEquipment")]
	[Description("Wiąże zadanie audytu z wyposażeniem.")]
	[Index("PK_sdaAuditTaskEquipment", DbIndexFlags.Primary | DbIndexFlags.Unique, "IdTask", DbSortOrder.Ascending, "IdComputer", DbSortOrder.Ascending)]
	public class SdaAuditTaskEquipment : DbRecord
	{
		/// <summary>
		/// T and TC give bracket-quoted names for building SQL; TC qualifies columns with the table
		/// to avoid ambiguity in joins.
		/// </summary>
		public const string T = "[sdaAuditTaskEquipment]";
		public static class TC
		{
			public const string IdTask = "[sdaAuditTaskEquipment].[IdTask]";
			public const string IdComputer = "[sdaAuditTaskEquipment].[IdComputer]";
		}
		
		#region Column bindings

		[DataMember(IsRequired = true), Column("IdTask", DbDataType.Int32), PrimaryKey, NotNull, Description("Identyfikator zadania audytu z tabeli sdaAuditTask.")]
		public int IdTask { get; set; }

		[DataMember(IsRequired = true), Column("IdComputer", DbDataType.Int32), PrimaryKey, NotNull, Description("Identyfikator komputera z tabeli invItem.")]
		public int IdComputer { get; set; }

		#endregion

		/// <summary>
		/// C holds unqualified column names, for use when the table is already implied.
		/// </summary>
		public static class C
		{
			public const string IdTask = "[IdTask]";
			public const string IdComputer = "[IdComputer]";
		}
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SdaAuditTaskEquipment class.
		/// </summary>
		public SdaAuditTaskEquipment() { }

		/// <summary>
		/// Initializes a new instance of the SdaAuditTaskEquipment class.
		/// </summary>
		public SdaAuditTaskEquipment(DbEngine engine) : base(engine) { }

		/// <summary>
		/// Initializes a new instance of the SdaAuditTaskEquipment class.
		/// </summary>
		/// <param name="p_IdTask">Identyfikator zadania audytu z tabeli sdaAuditTask.</param>
		/// <param name="p_IdComputer">Identyfikator komputera z tabeli invItem.</param>
		public SdaAuditTaskEquipment(int p_IdTask, int p_IdComputer) : this()
		{
			IdTask = p_IdTask;
			IdComputer = p_IdComputer;
		}

		/// <summary>
		/// Initializes a new instance of the SdaAuditTaskEquipment class.
		/// </summary>
		/// <param name="p_IdTask">Identyfikator zadania audytu z tabeli sdaAuditTask.</param>
		/// <param name="p_IdComputer">Identyfikator komputera z tabeli invItem.</param>
		public SdaAuditTaskEquipment(DbEngine engine, int p_IdTask, int p_IdComputer) : this(engine)
		{
			IdTask = p_IdTask;
			IdComputer = p_IdComputer;
		}

		#endregion

		#region Index find
		public static SdaAuditTaskEquipment FindBy_IdTask_IdComputer(DbEngine engine, int p_IdTask, int p_IdComputer)
		{ 
			List<string> l_ands = new List<string>();
			// Values are rendered through DbValue for the engine's dialect, not concatenated raw,
			// so literal formatting follows the target database.
			l_ands.Add("[IdTask] = " + new DbValue(p_IdTask).ToSqlString(engine.Dialect)); 
			l_ands.Add("[IdComputer] = " + new DbValue(p_IdComputer).ToSqlString(engine.Dialect)); 
			// l_ands always holds two conditions here, so only the filtered Select runs. Both keys
			// are required by the composite primary key, so at most one row matches; First yields
			// that row, or whatever the engine returns when nothing matches.
			if (l_ands.Count > 0) return engine.Select<SdaAuditTaskEquipment>((IEnumerable<string>)null, string.Join(" AND ", l_ands)).First; else return engine.Select<SdaAuditTaskEquipment>((IEnumerable<string>)null).First;
		}
		#endregion

		/// <summary>
		/// Constraint names match the foreign keys to sdaAuditTask and invItem named in the column
		/// descriptions.
		/// </summary>
		public static class FK
		{
			public const string FK_sdaAuditTaskEquipment_sdaAuditTask = "FK_sdaAuditTaskEquipment_sdaAuditTask";
			public const string FK_sdaAuditTaskEquipment_invItem = "FK_sdaAuditTaskEquipment_invItem";
		}
		
		public static class I 
		{
			public const string PK_sdaAuditTaskEquipment = "PK_sdaAuditTaskEquipment";
		}
	}
}
