/*
 * Maps the hlpIssueUserAbsence table, which links an issue to a row of corUserAbsence, onto a
 * DbRecord subclass. IdIssue and IdUserAbsence together form the clustered primary key, with a
 * separate index on IdUserAbsence. A nullable Sequence column is stored alongside the key.
 * Constructors set only the two key values, optionally after binding to a DbEngine. The finders
 * build dialect-specific SQL filters and return either the single keyed record or all records for
 * one absence. Nested constant classes supply column, table-qualified column, foreign key and
 * index names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Tools;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// The second index exists because the primary key starts with IdIssue and cannot serve queries
	/// filtered on IdUserAbsence alone.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("hlpIssueUserAbsence")]
	[Description("Wiąże wnioski urlopowe ze zgłoszeniami Helpdesk.")]
	[Index("PK_hlpIssueUserAbsence", DbIndexFlags.PrimaryKey | DbIndexFlags.Clustered, "IdIssue", DbSortOrder.Ascending, "IdUserAbsence", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueUserAbsence_IdUserAbsence", DbIndexFlags.None, "IdUserAbsence", DbSortOrder.Ascending)]
	public class HlpIssueUserAbsence : Seldeza.Library.Data.DbRecord
	{
		// ------------------------------------
		// Char constants.
		// ------------------------------------
		#region Char constants.

		public const string T = "[hlpIssueUserAbsence]";

		#endregion

		// --- COLUMNS ----------------------------------------------------------
		#region COLUMNS

		[DataMember(IsRequired = true)]
		[Column("IdIssue", Seldeza.Library.Data.DbDataType.INT)]
		[PrimaryKey()]
		[NotNull()]
		[Description("Identyfikator zgłoszenia z tabeli hlpIssue.")]
		public int IdIssue
		{
			get;
			set;
		}

		/// <summary>
		/// Key column: each IdIssue and IdUserAbsence pair occurs at most once.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdUserAbsence", Seldeza.Library.Data.DbDataType.INT)]
		[PrimaryKey()]
		[NotNull()]
		[Description("Identyfikator wniosku (nieobecności) z tabeli corUserAbsence.")]
		public int IdUserAbsence
		{
			get;
			set;
		}

		/// <summary>
		/// Nullable and outside the key, so rows may leave it empty. IsRequired on the DataMember
		/// only demands that the element be present when deserialising; its value may still be
		/// null.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Sequence", Seldeza.Library.Data.DbDataType.INT)]
		[Description("Poziom ważności.")]
		public int? Sequence
		{
			get;
			set;
		}


		#endregion

		// --- CONSTRUCTORS -----------------------------------------------------
		#region CONSTRUCTORS
		
		public HlpIssueUserAbsence() : base()
		{
		}

		public HlpIssueUserAbsence( DbEngine engine )
			: base( engine )
		{
		}
		
		/// <summary>
		/// Sets only the key; Sequence keeps its default of null until assigned.
		/// </summary>
		public HlpIssueUserAbsence( int p_IdIssue, int p_IdUserAbsence ) : this()
		{
			this.IdIssue = p_IdIssue;
			this.IdUserAbsence = p_IdUserAbsence;
		}

		/// <summary>
		/// Like the keyed constructor above, but bound to the engine first; Sequence still stays
		/// null.
		/// </summary>
		public HlpIssueUserAbsence( DbEngine engine, int p_IdIssue, int p_IdUserAbsence )
			: this( engine )
		{
			this.IdIssue = p_IdIssue;
			this.IdUserAbsence = p_IdUserAbsence;
		}

		#endregion

		// --- FIND METHODS -----------------------------------------------------
		#region FIND METHODS

		public static HlpIssueUserAbsence FindBy_IdIssue_IdUserAbsence( DbEngine engine, int p_IdIssue, int p_IdUserAbsence )
		{
			// A null engine throws when Dialect is read. Each id becomes a literal of that
			// dialect, so ids 4 and 9 give "[IdIssue] = 4 AND [IdUserAbsence] = 9" when the
			// dialect writes integers plainly.
			List<string> ol_Criteria = new List<string>();
			ol_Criteria.Add( string.Format( "[IdIssue] = {0}", new DbValue(p_IdIssue).ToSqlString( engine.Dialect ) ) );
			ol_Criteria.Add( string.Format( "[IdUserAbsence] = {0}", new DbValue(p_IdUserAbsence).ToSqlString( engine.Dialect ) ) );
			if( ol_Criteria.Count > 0 )
			{
				// Both key columns are constrained, so at most one row matches, and First returns
				// it from the recordset.
				return engine.Select<HlpIssueUserAbsence>( null, string.Join( " AND ", ol_Criteria ), null ).First;
			}
			else
				return engine.Select<HlpIssueUserAbsence>( (IEnumerable<string>)null ).First;
		}

		public static DbRecordset<HlpIssueUserAbsence> FindBy_IdUserAbsence( DbEngine engine, int p_IdUserAbsence )
		{
			List<string> ol_Criteria = new List<string>();
			// Only IdUserAbsence is constrained, so the full recordset is returned: one record per
			// issue tied to that absence.
			ol_Criteria.Add( string.Format( "[IdUserAbsence] = {0}", new DbValue(p_IdUserAbsence).ToSqlString( engine.Dialect ) ) );
			if( ol_Criteria.Count > 0 )
			{
				return engine.Select<HlpIssueUserAbsence>( null, string.Join( " AND ", ol_Criteria ), null );
			}
			else
				return engine.Select<HlpIssueUserAbsence>( (IEnumerable<string>)null );
		}

		#endregion

		// --- COLUMN NAME CONSTANTS --------------------------------------------
		#region COLUMN NAME CONSTANTS
		public static class C
		{
			public const string IdIssue = "[IdIssue]";
			public const string IdUserAbsence = "[IdUserAbsence]";
			/// <summary>
			/// Included so queries can sort or filter on Sequence by name, even though no finder
			/// uses it.
			/// </summary>
			public const string Sequence = "[Sequence]";
		}
		#endregion

		// --- FOREIGN KEY NAME CONSTANTS ---------------------------------------
		#region FOREIGN KEY NAME CONSTANTS
		public static class FK
		{
			public const string FK_hlpIssueUserAbsence_hlpIssue = "FK_hlpIssueUserAbsence_hlpIssue";
			/// <summary>
			/// Name of the constraint towards corUserAbsence; the record class itself does not
			/// check referenced rows.
			/// </summary>
			public const string FK_hlpIssueUserAbsence_corUserAbsence = "FK_hlpIssueUserAbsence_corUserAbsence";
		}
		#endregion

		// --- INDEX NAME CONSTANTS ---------------------------------------------
		#region INDEX NAME CONSTANTS
		public static class I
		{
			public const string PK_hlpIssueUserAbsence = "PK_hlpIssueUserAbsence";
			public const string IX_hlpIssueUserAbsence_IdUserAbsence = "IX_hlpIssueUserAbsence_IdUserAbsence";
		} 
		#endregion

		// --- TABLE NAME CONSTANTS ---------------------------------------
		#region TABLE NAME CONSTANTS
		public static class TC
		{
			/// <summary>
			/// Qualified names avoid ambiguity when joined with hlpIssueUser or hlpIssueSticky,
			/// which also have IdIssue.
			/// </summary>
			public const string IdIssue = "[hlpIssueUserAbsence].[IdIssue]";
			public const string IdUserAbsence = "[hlpIssueUserAbsence].[IdUserAbsence]";
			public const string Sequence = "[hlpIssueUserAbsence].[Sequence]";
		} 
		#endregion
	}
}
