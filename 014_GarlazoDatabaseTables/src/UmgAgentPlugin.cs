/*
 * Maps the umgAgentPlugin table, which links an agent id to a feature name under a composite
 * primary key, with a separate index on FeatureName. Nested static classes hold the bracketed
 * table, column, index and foreign key names, plus the FeatureName length limit, as constants. Two
 * finders build WHERE clauses in the engine's dialect: one matches on agent and feature and
 * returns the First record, and the other matches on feature alone and returns the whole
 * recordset. Both treat a null feature name as IS NULL and an empty one as no condition at all.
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
	/// Tabela wiąże Agentów z wtyczkami.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("umgAgentPlugin")]
	[Description("Tabela wiąże Agentów z wtyczkami.")]
	[Index("PK_umgAgentPlugin", DbIndexFlags.PrimaryKey|DbIndexFlags.Unique, "IdAgent", DbSortOrder.Ascending, "FeatureName", DbSortOrder.Ascending)]
	[Index("IX_umgAgentPlugin_FeatureName", DbIndexFlags.None, "FeatureName", DbSortOrder.Ascending)]
	public class UmgAgentPlugin: DbRecord
	{
		#region Table's metadata

		public const string	T = "[umgAgentPlugin]";		// Table


		#endregion


		#region Helper columns types and constants

		public static class C
		{
			public const string	IdAgent                  = "[IdAgent]";			// PK, NOT NULL
			public const string	FeatureName              = "[FeatureName]";		// PK, NOT NULL
			/// <summary>
			/// Kept equal to the 50 given in the FeatureName Column attribute; values longer than
			/// this do not fit the column.
			/// </summary>
			public const int	LengthOf_FeatureName = 50;
		}

		#endregion


		#region Table Indexes

		public static class I
		{
			public const string	PK_umgAgentPlugin        = "PK_umgAgentPlugin";
			public const string	IX_umgAgentPlugin_FeatureName 	= "IX_umgAgentPlugin_FeatureName";
		}

		#endregion


		#region Foreign Keys for 'umgAgentPlugin'

		public static class FK
		{
			public const string	FK_umgAgentPlugin_umgAgent	= "FK_umgAgentPlugin_umgAgent";
		}

		#endregion


		#region Helper SQL table columns (for use in where clause)

		public static class TC
		{
			public const string	IdAgent                  = "[umgAgentPlugin].[IdAgent]";
			public const string	FeatureName              = "[umgAgentPlugin].[FeatureName]";
		}

		#endregion


		// Column name properties.

		/// <summary>
		/// Identyfikator Agenta z tabeli umgAgent.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("IdAgent", DbDataType.Int)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator Agenta z tabeli umgAgent.")]
		public int IdAgent { get; set; }

		[DataMember(IsRequired=true)]
		[Column("FeatureName", DbDataType.String, 50)]
		[PrimaryKey]
		[NotNull]
		public string FeatureName { get; set; }


		// Constructor
		public UmgAgentPlugin()
			: base()
		{
		}

		public UmgAgentPlugin(DbEngine engine)
			: base(engine)
		{
		}
	
		public UmgAgentPlugin(int p_IdAgent, string p_FeatureName)
			: this()
		{
			IdAgent = p_IdAgent;
			FeatureName = p_FeatureName;
		}

		public UmgAgentPlugin(DbEngine engine, int p_IdAgent, string p_FeatureName)
			: this(engine)
		{
			IdAgent = p_IdAgent;
			FeatureName = p_FeatureName;
		}

		#region Public methods for 'UmgAgentPlugin'

		public static UmgAgentPlugin FindBy_IdAgent_FeatureName(DbEngine engine, int p_IdAgent, string p_FeatureName)
		{
			// The table binding is fetched so the FeatureName literal can be rendered together
			// with the binding's column at index 1.
			var info = DbTableBinding.Get(typeof(UmgAgentPlugin));
			var wc = new List<string>();
			wc.Add("[IdAgent] = " + new DbValue(p_IdAgent).ToSqlString(engine.Dialect));
			// A null name becomes IS NULL. An empty string adds no condition, so the search
			// narrows by IdAgent alone and returns the First of that agent's rows.
			if (p_FeatureName == null || p_FeatureName.Length > 0)
			{
				if (p_FeatureName == null)
					 wc.Add("[FeatureName] IS NULL");
				else
					wc.Add(engine.Dialect.CaseSensitive ? "UPPER([FeatureName]) = UPPER(" + new DbValue(p_FeatureName).ToSqlString(engine.Dialect, false, false, false, info.Columns[1]) + ")" : "[FeatureName] = " + new DbValue(p_FeatureName).ToSqlString(engine.Dialect, false, false, false, info.Columns[1]));
			}
			return wc.Count > 0 ? engine.Select<UmgAgentPlugin>(null, string.Join(" AND ", wc)).First : engine.Select<UmgAgentPlugin>(null).First;
		}

		public static DbRecordset<UmgAgentPlugin> FindBy_FeatureName(DbEngine engine, string p_FeatureName)
		{
			var info = DbTableBinding.Get(typeof(UmgAgentPlugin));
			var wc = new List<string>();
			// The same null and empty rules apply here, but no other condition exists.
			if (p_FeatureName == null || p_FeatureName.Length > 0)
			{
				if (p_FeatureName == null)
					 wc.Add("[FeatureName] IS NULL");
				else
					wc.Add(engine.Dialect.CaseSensitive ? "UPPER([FeatureName]) = UPPER(" + new DbValue(p_FeatureName).ToSqlString(engine.Dialect, false, false, false, info.Columns[1]) + ")" : "[FeatureName] = " + new DbValue(p_FeatureName).ToSqlString(engine.Dialect, false, false, false, info.Columns[1]));
			}
			// With an empty p_FeatureName, wc stays empty, so the unfiltered Select returns every
			// row of the table rather than none.
			return wc.Count > 0 ? engine.Select<UmgAgentPlugin>(null, string.Join(" AND ", wc)) : engine.Select<UmgAgentPlugin>(null);
		}

		#endregion

	}
}
