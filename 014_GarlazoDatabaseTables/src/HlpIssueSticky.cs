/*
 * Maps one row of the hlpIssueSticky table to a DbRecord subclass whose attributes give the engine
 * its columns, a composite clustered primary key of IdIssue and IdUser, and a second index on
 * IdUser. The constructors fill the two key properties, optionally binding the record to a
 * DbEngine first. The static finders turn key values into a SQL filter through the engine's
 * dialect and run it with engine.Select. The nested constant classes hold bracketed column names,
 * table-qualified column names, foreign key names and index names for hand-written SQL.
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
	/// The primary key leads with IdIssue, so a lookup by IdUser alone cannot seek on it; the
	/// IdUser index serves FindBy_IdUser instead.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("hlpIssueSticky")]
	[Description(@"Definiuje ""przyklejone"" zgłoszenia Helpdesk.")]
	[Index("PK_hlpIssueSticky", DbIndexFlags.PrimaryKey | DbIndexFlags.Clustered, "IdIssue", DbSortOrder.Ascending, "IdUser", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueSticky_IdUser", DbIndexFlags.None, "IdUser", DbSortOrder.Ascending)]
	public class HlpIssueSticky : Seldeza.Library.Data.DbRecord
	{
		// ------------------------------------
		// Char constants.
		// ------------------------------------
		#region Char constants.

		public const string T = "[hlpIssueSticky]";

		#endregion

		// --- COLUMNS ----------------------------------------------------------
		#region COLUMNS

		[DataMember(IsRequired = true)]
		[Column("IdIssue", Seldeza.Library.Data.DbDataType.INT)]
		[PrimaryKey()]
		[NotNull()]
		[Description("Identyfikator zgłoszenia z tabeli hlpIssue, które zostało oznaczone jako \x22przyklejone\x22.")]
		public int IdIssue
		{
			get;
			set;
		}

		/// <summary>
		/// Second half of the composite key: a user may appear with many issues, but each IdIssue
		/// and IdUser pair occurs only once.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdUser", Seldeza.Library.Data.DbDataType.INT)]
		[PrimaryKey()]
		[NotNull()]
		[Description("Identyfikator użytkownika z tabeli ucoUser, który oznaczył zgłoszenie jako \x22przyklejone\x22.")]
		public int IdUser
		{
			get;
			set;
		}


		#endregion

		// --- CONSTRUCTORS -----------------------------------------------------
		#region CONSTRUCTORS
		
		public HlpIssueSticky() : base()
		{
		}

		public HlpIssueSticky( DbEngine engine )
			: base( engine )
		{
		}
		
		/// <summary>
		/// Chains to the parameterless constructor so the base initialisation runs before the key
		/// is assigned.
		/// </summary>
		public HlpIssueSticky( int p_IdIssue, int p_IdUser ) : this()
		{
			this.IdIssue = p_IdIssue;
			this.IdUser = p_IdUser;
		}

		public HlpIssueSticky( DbEngine engine, int p_IdIssue, int p_IdUser )
			: this( engine )
		{
			this.IdIssue = p_IdIssue;
			this.IdUser = p_IdUser;
		}

		#endregion

		// --- FIND METHODS -----------------------------------------------------
		#region FIND METHODS

		public static HlpIssueSticky FindBy_IdIssue_IdUser( DbEngine engine, int p_IdIssue, int p_IdUser )
		{
			// The engine is dereferenced for its Dialect, so a null engine throws here. Each id is
			// rendered as a literal of that dialect and the terms are joined with AND; ids 5 and 7
			// give "[IdIssue] = 5 AND [IdUser] = 7" when the dialect writes integers plainly.
			List<string> ol_Criteria = new List<string>();
			ol_Criteria.Add( string.Format( "[IdIssue] = {0}", new DbValue(p_IdIssue).ToSqlString( engine.Dialect ) ) );
			ol_Criteria.Add( string.Format( "[IdUser] = {0}", new DbValue(p_IdUser).ToSqlString( engine.Dialect ) ) );
			if( ol_Criteria.Count > 0 )
			{
				// The filter covers the whole primary key, so it matches at most one row, and
				// First takes that row from the recordset.
				return engine.Select<HlpIssueSticky>( null, string.Join( " AND ", ol_Criteria ), null ).First;
			}
			else
				return engine.Select<HlpIssueSticky>( (IEnumerable<string>)null ).First;
		}

		public static DbRecordset<HlpIssueSticky> FindBy_IdUser( DbEngine engine, int p_IdUser )
		{
			// Returns every record for the user, one per issue, rather than a single row.
			List<string> ol_Criteria = new List<string>();
			ol_Criteria.Add( string.Format( "[IdUser] = {0}", new DbValue(p_IdUser).ToSqlString( engine.Dialect ) ) );
			if( ol_Criteria.Count > 0 )
			{
				return engine.Select<HlpIssueSticky>( null, string.Join( " AND ", ol_Criteria ), null );
			}
			else
				return engine.Select<HlpIssueSticky>( (IEnumerable<string>)null );
		}

		#endregion

		// --- COLUMN NAME CONSTANTS --------------------------------------------
		#region COLUMN NAME CONSTANTS
		public static class C
		{
			public const string IdIssue = "[IdIssue]";
			public const string IdUser = "[IdUser]";
		}
		#endregion

		// --- FOREIGN KEY NAME CONSTANTS ---------------------------------------
		#region FOREIGN KEY NAME CONSTANTS
		public static class FK
		{
			/// <summary>
			/// Only constraint names are held here; nothing in this class checks that the
			/// referenced rows exist.
			/// </summary>
			public const string FK_hlpIssueSticky_hlpIssue = "FK_hlpIssueSticky_hlpIssue";
			public const string FK_hlpIssueSticky_ucoUser = "FK_hlpIssueSticky_ucoUser";
		}
		#endregion

		// --- INDEX NAME CONSTANTS ---------------------------------------------
		#region INDEX NAME CONSTANTS
		public static class I
		{
			public const string PK_hlpIssueSticky = "PK_hlpIssueSticky";
			public const string IX_hlpIssueSticky_IdUser = "IX_hlpIssueSticky_IdUser";
		} 
		#endregion

		// --- TABLE NAME CONSTANTS ---------------------------------------
		#region TABLE NAME CONSTANTS
		public static class TC
		{
			/// <summary>
			/// Qualified names keep joins unambiguous, since hlpIssueUser and hlpIssueUserAbsence
			/// also have an IdIssue column.
			/// </summary>
			public const string IdIssue = "[hlpIssueSticky].[IdIssue]";
			public const string IdUser = "[hlpIssueSticky].[IdUser]";
		} 
		#endregion
	}
}
