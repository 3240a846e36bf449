/*
 * Maps a table that links issue categories to users, one row per category and user pair. The
 * clustered primary key orders by IdIssueCategory then IdUser. Because of that order, a separate
 * non-unique index on IdUser serves lookups that start from a user. One finder takes the full key
 * and returns a single record. The other takes only a user and returns a recordset, since a user
 * can be linked to many categories. The nested classes give column, qualified column, index and
 * foreign-key names for SQL text.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	[Description("Wiąże kategorie z osobami odpowiedzialnymi za ich rozwiązanie.")]
	[SchemaVersion("16.2.4")]
	[Table("wblIssueCategoryAdmin"), Index("PK_wblIssueCategoryAdmin", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique | DbIndexFlags.Clustered, "IdIssueCategory", DbSortOrder.Ascending, "IdUser", DbSortOrder.Ascending), Index("IX_wblIssueCategoryAdmin_IdUser", DbIndexFlags.NonUnique, "IdUser", DbSortOrder.Ascending)]
	[DataContract, KnownType(typeof(DbRecord))]
	public class WblIssueCategoryAdmin : DbRecord
	{
		/// <summary>
		/// Hides the inherited T so table-level SQL from this class names wblIssueCategoryAdmin.
		/// </summary>
		public new const string T = "[wblIssueCategoryAdmin]";

		#region Columns

		[Description("Identyfikator kategorii z tabeli wblIssueCategory."), Column("IdIssueCategory", DbDataType.Int32), PrimaryKey, NotNull]
		[DataMember(IsRequired = true)]
		public int IdIssueCategory { get; set; }

		/// <summary>
		/// Second part of the key; user-only searches rely on IX_wblIssueCategoryAdmin_IdUser
		/// rather than the primary key, which leads with the category.
		/// </summary>
		[Description("Identyfikator użytkownika z tabeli ucoUser."), Column("IdUser", DbDataType.Int32), PrimaryKey, NotNull]
		[DataMember(IsRequired = true)]
		public int IdUser { get; set; }

		#endregion Columns

		#region Constructors

		public WblIssueCategoryAdmin() : base() { }
		public WblIssueCategoryAdmin(DbEngine engine) : base(engine) { }
		/// <summary>
		/// Fills both key columns after the parameterless constructor runs, e.g. (2, 15) means
		/// category 2 and user 15.
		/// </summary>
		public WblIssueCategoryAdmin(int p_IdIssueCategory, int p_IdUser) : this() { IdIssueCategory = p_IdIssueCategory; IdUser = p_IdUser; }
		public WblIssueCategoryAdmin(DbEngine engine, int p_IdIssueCategory, int p_IdUser) : this(engine) { IdIssueCategory = p_IdIssueCategory; IdUser = p_IdUser; }

		#endregion Constructors

		#region "Find By"

		/// <summary>
		/// Builds "[IdIssueCategory] = x AND [IdUser] = y" from dialect literals and returns First
		/// of the result, at most one row because the pair is the primary key.
		/// </summary>
		public static WblIssueCategoryAdmin FindBy_IdIssueCategory_IdUser(DbEngine engine, int p_IdIssueCategory, int p_IdUser)
		{
			List<string> conditions = new List<string>();
			conditions.Add($"{C.IdIssueCategory} = " + new DbValue(p_IdIssueCategory).ToSqlString(engine.Dialect));
			conditions.Add($"{C.IdUser} = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
			return conditions.Count > 0 ? engine.Select<WblIssueCategoryAdmin>(columns: null, where: string.Join(" AND ", conditions)).First : engine.Select<WblIssueCategoryAdmin>().First;
		}

		/// <summary>
		/// Znajduje rekordy WblIssueCategoryAdmin po indeksie IX_wblIssueCategoryAdmin_IdUser.
		/// </summary>
		public static DbRecordset<WblIssueCategoryAdmin> FindBy_IdUser(DbEngine engine, int p_IdUser)
		{
			// Only one equality test is built, and the whole recordset is returned rather than
			// First, because the user column alone is not unique.
			List<string> conditions = new List<string>();
			conditions.Add($"{C.IdUser} = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
			return conditions.Count > 0 ? engine.Select<WblIssueCategoryAdmin>(columns: null, where: string.Join(" AND ", conditions)) : engine.Select<WblIssueCategoryAdmin>();
		}
		#endregion "Find By"

		#region Schema definition

		public static class C
		{
			public const string IdIssueCategory = "[IdIssueCategory]";
			public const string IdUser = "[IdUser]";
		}

		public static class TC
		{
			public const string IdIssueCategory = "[wblIssueCategoryAdmin].[IdIssueCategory]";
			public const string IdUser = "[wblIssueCategoryAdmin].[IdUser]";
		}

		/// <summary>
		/// Keep these names in step with the Index attributes on the class, which declare the same
		/// two indexes.
		/// </summary>
		public static class I
		{
			public const string PK_wblIssueCategoryAdmin = "PK_wblIssueCategoryAdmin";
			public const string IX_wblIssueCategoryAdmin_IdUser = "IX_wblIssueCategoryAdmin_IdUser";
		}

		/// <summary>
		/// Both foreign keys are part of the primary key, so a row can only join an existing
		/// category to an existing user.
		/// </summary>
		public static class FK
		{
			public const string FK_wblIssueCategoryAdmin_wblIssueCategory = "FK_wblIssueCategoryAdmin_wblIssueCategory"; // IdIssueCategory -> wblIssueCategory.Id
			public const string FK_wblIssueCategoryAdmin_ucoUser = "FK_wblIssueCategoryAdmin_ucoUser"; // IdUser -> ucoUser.Id
		}

		#endregion Schema definition
	}
}
