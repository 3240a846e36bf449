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
	/// Because IdIssue comes first in the clustered key, rows for one issue sit together, while the
	/// IdUser index gives the reverse lookup.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("hlpIssueUser")]
	[Description("Wiąże zgłoszenie z użytkownikami, których dotyczy.")]
	[Index("PK_hlpIssueUser", DbIndexFlags.PrimaryKey | DbIndexFlags.Clustered, "IdIssue", DbSortOrder.Ascending, "IdUser", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueUser_IdUser", DbIndexFlags.None, "IdUser", DbSortOrder.Ascending)]
	public class HlpIssueUser : Seldeza.Library.Data.DbRecord
	{
		// ------------------------------------
		// Char constants.
		// ------------------------------------
		#region Char constants.

		public const string T = "[hlpIssueUser]";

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
		/// Together with IdIssue this forms the key, so linking the same user to the same issue
		/// twice would violate the primary key.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdUser", Seldeza.Library.Data.DbDataType.INT)]
		[PrimaryKey()]
		[NotNull()]
		[Description("Identyfikator pracownika z tabeli ucoUser.")]
		public int IdUser
		{
			get;
			set;
		}


		#endregion

		// --- CONSTRUCTORS -----------------------------------------------------
		#region CONSTRUCTORS
		
		public HlpIssueUser() : base()
		{
		}

		/// <summary>
		/// Passes the engine to DbRecord so the record is tied to that engine from creation.
		/// </summary>
		public HlpIssueUser( DbEngine engine )
			: base( engine )
		{
		}
		
		public HlpIssueUser( int p_IdIssue, int p_IdUser ) : this()
		{
			this.IdIssue = p_IdIssue;
			this.IdUser = p_IdUser;
		}

		/// <summary>
		/// Chains to the engine constructor first, then sets the key, so binding happens before the
		/// properties are written.
		/// </summary>
		public HlpIssueUser( DbEngine engine, int p_IdIssue, int p_IdUser )
			: this( engine )
		{
			this.IdIssue = p_IdIssue;
			this.IdUser = p_IdUser;
		}

		#endregion

		// --- FIND METHODS -----------------------------------------------------
		#region FIND METHODS

		public static HlpIssueUser FindBy_IdIssue_IdUser( DbEngine engine, int p_IdIssue, int p_IdUser )
		{
			// Needs a non-null engine, because its Dialect formats the literals. With issue 12 and
			// user 3 the terms become "[IdIssue] = 12" and "[IdUser] = 3", joined by " AND ".
			List<string> ol_Criteria = new List<string>();
			ol_Criteria.Add( string.Format( "[IdIssue] = {0}", new DbValue(p_IdIssue).ToSqlString( engine.Dialect ) ) );
			ol_Criteria.Add( string.Format( "[IdUser] = {0}", new DbValue(p_IdUser).ToSqlString( engine.Dialect ) ) );
			if( ol_Criteria.Count > 0 )
			{
				// At most one row can match a full key, and First picks it out of the recordset.
				return engine.Select<HlpIssueUser>( null, string.Join( " AND ", ol_Criteria ), null ).First;
			}
			else
				return engine.Select<HlpIssueUser>( (IEnumerable<string>)null ).First;
		}

		public static DbRecordset<HlpIssueUser> FindBy_IdUser( DbEngine engine, int p_IdUser )
		{
			List<string> ol_Criteria = new List<string>();
			// Filters on IdUser only, so the result can hold many links, one per issue concerning
			// that user.
			ol_Criteria.Add( string.Format( "[IdUser] = {0}", new DbValue(p_IdUser).ToSqlString( engine.Dialect ) ) );
			if( ol_Criteria.Count > 0 )
			{
				return engine.Select<HlpIssueUser>( null, string.Join( " AND ", ol_Criteria ), null );
			}
			else
				return engine.Select<HlpIssueUser>( (IEnumerable<string>)null );
		}

		#endregion

		// --- COLUMN NAME CONSTANTS --------------------------------------------
		#region COLUMN NAME CONSTANTS
		public static class C
		{
			/// <summary>
			/// Bare bracketed names suit single-table SQL; use TC when another table with the same
			/// column names is joined.
			/// </summary>
			public const string IdIssue = "[IdIssue]";
			public const string IdUser = "[IdUser]";
		}
		#endregion

		// --- FOREIGN KEY NAME CONSTANTS ---------------------------------------
		#region FOREIGN KEY NAME CONSTANTS
		public static class FK
		{
			public const string FK_hlpIssueUser_hlpIssue = "FK_hlpIssueUser_hlpIssue";
			public const string FK_hlpIssueUser_ucoUser = "FK_hlpIssueUser_ucoUser";
		}
		#endregion

		// --- INDEX NAME CONSTANTS ---------------------------------------------
		#region INDEX NAME CONSTANTS
		public static class I
		{
			/// <summary>
			/// These strings must match the names in the Index attributes above.
			/// </summary>
			public const string PK_hlpIssueUser = "PK_hlpIssueUser";
			public const string IX_hlpIssueUser_IdUser = "IX_hlpIssueUser_IdUser";
		} 
		#endregion

		// --- TABLE NAME CONSTANTS ---------------------------------------
		#region TABLE NAME CONSTANTS
		public static class TC
		{
			public const string IdIssue = "[hlpIssueUser].[IdIssue]";
			public const string IdUser = "[hlpIssueUser].[IdUser]";
		} 
		#endregion
	}
}
