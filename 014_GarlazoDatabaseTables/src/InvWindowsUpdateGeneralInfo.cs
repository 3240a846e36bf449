/*
 * Maps one row of the invWindowsUpdateGeneralInfo table, keyed by computer id, recording whether
 * the Windows Update service is enabled and the local times of the last successful search and
 * install. Attributes on the class and properties tell the DbRecord layer the column names, types,
 * nullability, primary key and the clustered ascending primary-key index on IdComputer.
 * FindBy_IdComputer builds a WHERE condition and asks the engine for the first matching record,
 * while the nested constant classes give ready names for hand-written SQL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

// ReSharper disable InconsistentNaming
namespace Garlazo.Database.Tables {
	/// <summary>
	/// Informacje ogólne o Windows Update.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("invWindowsUpdateGeneralInfo")]
	[Description("Informacje ogólne o Windows Update.")]
	[Index("PK_invWindowsUpdateGeneralInfo", DbIndexFlags.PrimaryKey | DbIndexFlags.Clustered, "IdComputer", DbSortOrder.Ascending)]
	public class InvWindowsUpdateGeneralInfo : DbRecord {
		/// <summary>
		/// Bracketed table name, for composing SQL text alongside the column constants below.
		/// </summary>
		public const String T = "[invWindowsUpdateGeneralInfo]";
		/// <summary>
		/// Identyfikator komputera z tabeli invItem.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdComputer", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator komputera z tabeli invItem.")]
		public int IdComputer { get; set; }
		/// <summary>
		/// Flaga określająca stan serwisu Windows Update.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Enabled", DbDataType.Boolean)]
		[NotNull]
		[Description("Flaga określająca stan serwisu Windows Update.")]
		public bool Enabled { get; set; }
		/// <summary>
		/// Czas lokalny ostatniego wyszukiwania aktualizacji zakończonego sukcesem.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LastSearchTime", DbDataType.DateTime)]
		[Description("Czas lokalny ostatniego wyszukiwania aktualizacji zakończonego sukcesem.")]
		public DateTime? LastSearchTime { get; set; }
		/// <summary>
		/// Czas lokalny ostatniej instalacji aktualizacji zakończonej sukcesem.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LastInstallTime", DbDataType.DateTime)]
		[Description("Czas lokalny ostatniej instalacji aktualizacji zakończonej sukcesem.")]
		public DateTime? LastInstallTime { get; set; }

		public InvWindowsUpdateGeneralInfo() : base() { }
		public InvWindowsUpdateGeneralInfo(DbEngine engine) : base(engine) { }

		/// <summary>
		/// The id constructors run the matching base constructor first and then set only the key,
		/// so Enabled stays false and both times stay null.
		/// </summary>
		public InvWindowsUpdateGeneralInfo(int p_IdComputer)
: this() {
			this.IdComputer = p_IdComputer;

		}
		public InvWindowsUpdateGeneralInfo(DbEngine engine, int p_IdComputer)
: this(engine) {
			this.IdComputer = p_IdComputer;
		}

		public static InvWindowsUpdateGeneralInfo FindBy_IdComputer(DbEngine engine, Int32 p_IdComputer) {
			List<String> conditions = new List<String>();
			// The id is written into the SQL as a literal through DbValue and the engine's
			// dialect, which is why the engine must be passed in.
			conditions.Add("[IdComputer] = " + new DbValue(p_IdComputer).ToSqlString(engine.Dialect));
			if(conditions.Count > 0) {
				// Passes null for the column list and the trailing argument, joins the conditions
				// with AND, and returns First of the result.
				return engine.Select<InvWindowsUpdateGeneralInfo>((IEnumerable<String>)null, String.Join(" AND ", conditions), (String)null).First;
			} else {
				return engine.Select<InvWindowsUpdateGeneralInfo>((IEnumerable<String>)null).First;
			}
		}

		/// <summary>
		/// Bracketed column names for unqualified use inside queries on this table.
		/// </summary>
		public static class C {
			public const String IdComputer = "[IdComputer]";
			public const String Enabled = "[Enabled]";
			public const String LastSearchTime = "[LastSearchTime]";
			public const String LastInstallTime = "[LastInstallTime]";
		}

		/// <summary>
		/// Foreign key name tying IdComputer to invItem.
		/// </summary>
		public static class FK {
			public const String FK_invWindowsUpdateGeneralInfo_invItem = "FK_invWindowsUpdateGeneralInfo_invItem";
		}

		public static class I {
			/// <summary>
			/// Same index name as the Index attribute on the class.
			/// </summary>
			public const String PK_invWindowsUpdateGeneralInfo = "PK_invWindowsUpdateGeneralInfo";
		}

		/// <summary>
		/// Table-qualified column names, for queries that join other tables where a bare name could
		/// be ambiguous.
		/// </summary>
		public static class TC {
			public const String IdComputer = "[invWindowsUpdateGeneralInfo].[IdComputer]";
			public const String Enabled = "[invWindowsUpdateGeneralInfo].[Enabled]";
			public const String LastSearchTime = "[invWindowsUpdateGeneralInfo].[LastSearchTime]";
			public const String LastInstallTime = "[invWindowsUpdateGeneralInfo].[LastInstallTime]";
		}
	}
}
