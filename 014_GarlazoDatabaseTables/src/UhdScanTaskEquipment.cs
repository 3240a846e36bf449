/*
 * Maps the uhdScanTaskEquipment table, whose rows pair a scan task id with a computer id under a
 * composite primary key, onto a DbRecord subclass described by attributes. Nested static classes
 * hold the bracketed table, column, index and foreign key names as string constants, so SQL text
 * written by hand can reuse them. Constructors optionally bind a DbEngine and set both key fields.
 * FindBy_IdTask_IdComputer builds a WHERE clause from both keys in the engine's SQL dialect and
 * returns the First of the selected recordset.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Wiąże zadania skanowania oprogramowania z wyposażeniem.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("uhdScanTaskEquipment")]
	[Description("Wiąże zadania skanowania oprogramowania z wyposażeniem.")]
	[Index("PK_uhdScanTaskEquipment", DbIndexFlags.PrimaryKey|DbIndexFlags.Unique, "IdTask", DbSortOrder.Ascending, "IdComputer", DbSortOrder.Ascending)]
	public class UhdScanTaskEquipment: DbRecord
	{
		#region Table's metadata

		/// <summary>
		/// Bracketed table name, ready to paste into SQL text.
		/// </summary>
		public const string	T = "[uhdScanTaskEquipment]";		// Table


		#endregion


		#region Helper columns types and constants

		public static class C
		{
			public const string	IdTask                   = "[IdTask]";			// PK, NOT NULL
			public const string	IdComputer               = "[IdComputer]";		// PK, NOT NULL
		}

		#endregion


		#region Table Indexes

		public static class I
		{
			public const string	PK_uhdScanTaskEquipment    = "PK_uhdScanTaskEquipment";
		}

		#endregion


		#region Foreign Keys for 'uhdScanTaskEquipment'

		public static class FK
		{
			public const string	FK_uhdScanTaskEquipment_uhdScanTask	= "FK_uhdScanTaskEquipment_uhdScanTask";
			public const string	FK_uhdScanTaskEquipment_invItem	= "FK_uhdScanTaskEquipment_invItem";
		}

		#endregion


		#region Helper SQL table columns (for use in where clause)

		/// <summary>
		/// Table-qualified names, needed when a join brings in other tables that have columns of
		/// the same name.
		/// </summary>
		public static class TC
		{
			public const string	IdTask                   = "[uhdScanTaskEquipment].[IdTask]";
			public const string	IdComputer               = "[uhdScanTaskEquipment].[IdComputer]";
		}

		#endregion


		// Column name properties.

		/// <summary>
		/// Identyfikator zadania skanowania z tabeli uhdScanTask.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("IdTask", DbDataType.Int)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator zadania skanowania z tabeli uhdScanTask.")]
		public int IdTask { get; set; }

		/// <summary>
		/// Identyfikator komputera z tabeli invItem.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("IdComputer", DbDataType.Int)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator komputera z tabeli invItem.")]
		public int IdComputer { get; set; }


		// Constructor
		public UhdScanTaskEquipment()
			: base()
		{
		}

		public UhdScanTaskEquipment(DbEngine engine)
			: base(engine)
		{
		}
	
		/// <summary>
		/// Sets both key parts; the record still has no engine unless one is passed to the other
		/// overload.
		/// </summary>
		public UhdScanTaskEquipment(int p_IdTask, int p_IdComputer)
			: this()
		{
			IdTask = p_IdTask;
			IdComputer = p_IdComputer;
		}

		public UhdScanTaskEquipment(DbEngine engine, int p_IdTask, int p_IdComputer)
			: this(engine)
		{
			IdTask = p_IdTask;
			IdComputer = p_IdComputer;
		}

		#region Public methods for 'UhdScanTaskEquipment'

		public static UhdScanTaskEquipment FindBy_IdTask_IdComputer(DbEngine engine, int p_IdTask, int p_IdComputer)
		{
			var wc = new List<string>();
			// Each key is rendered as a literal by DbValue.ToSqlString for engine.Dialect. For
			// example, task 7 and computer 12 give a clause like [IdTask] = 7 AND [IdComputer] =
			// 12, in whatever literal form the dialect uses.
			wc.Add("[IdTask] = " + new DbValue(p_IdTask).ToSqlString(engine.Dialect));
			wc.Add("[IdComputer] = " + new DbValue(p_IdComputer).ToSqlString(engine.Dialect));
			return wc.Count > 0 ? engine.Select<UhdScanTaskEquipment>(null, string.Join(" AND ", wc)).First : engine.Select<UhdScanTaskEquipment>(null).First;
		}

		#endregion

	}
}
