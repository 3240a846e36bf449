/*
 * Maps rows of the hlpIssueCategoryAdmin table, each pairing an issue category with a user, onto
 * DbRecord objects whose composite key (IdIssueCategory, IdUser) drives equality, hashing and
 * lookup. The nested constant classes hold the bracketed column names, table-qualified names,
 * foreign-key names and index name used to assemble SQL text. FindBy_IdIssueCategory_IdUser builds
 * a WHERE clause from both key values and returns the First result of engine.Select.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
namespace Garlazo.Database.Tables {
	/// <summary>
	/// Wiąże kategorie problemów z osobami odpowiedzialnymi za ich rozwiązanie.
	/// </summary>
	[DataContract]
	[KnownType(typeof(Seldeza.Library.Data.DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("hlpIssueCategoryAdmin")]
	[Description("Wiąże kategorie problemów z osobami odpowiedzialnymi za ich rozwiązanie.")]
	[Index("PK_hlpIssueCategoryAdmin",DbIndexFlags.PrimaryKey|DbIndexFlags.Unique,"IdIssueCategory",DbSortOrder.Ascending,"IdUser",DbSortOrder.Ascending)]
	public class HlpIssueCategoryAdmin : DbRecord {
		public const string T = "[hlpIssueCategoryAdmin]";
		/// <summary>
		/// Equality compares only the two key columns, so two instances holding the same pair are
		/// equal whatever other state DbRecord carries.
		/// </summary>
		public override bool Equals(object obj) {
			HlpIssueCategoryAdmin castObj = obj as HlpIssueCategoryAdmin;
			return castObj != null && castObj.IdIssueCategory == this.IdIssueCategory && castObj.IdUser == this.IdUser;
		}
		public override int GetHashCode() {
			// XOR of the two int hashes, which for int are the values themselves, so (3,5) gives
			// 3^5 = 6. Equal objects always get equal hashes, as Equals requires.
			var hash = (this.IdIssueCategory.GetHashCode() ^ this.IdUser.GetHashCode());
			return hash;
		}
		/// <summary>
		/// Identyfikator kategorii problemu z tabeli hlpIssueCategory.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("IdIssueCategory",DbDataType.Int)]
		[PrimaryKey][NotNull]
		[Description("Identyfikator kategorii problemu z tabeli hlpIssueCategory.")]
		public int IdIssueCategory { get; set; }
		/// <summary>
		/// Identyfikator użytkownika z tabeli ucoUser.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("IdUser",DbDataType.Int)]
		[PrimaryKey][NotNull]
		[Description("Identyfikator użytkownika z tabeli ucoUser.")]
		public int IdUser { get; set; }
		/// <summary>
		/// C holds bare bracketed column names, while TC prefixes them with the table for joined
		/// queries.
		/// </summary>
		public static class C {
			public const string IdIssueCategory = "[IdIssueCategory]";
			public const string IdUser = "[IdUser]";
		}
		public static class TC {
			public const string IdIssueCategory = "[hlpIssueCategoryAdmin].[IdIssueCategory]";
			public const string IdUser = "[hlpIssueCategoryAdmin].[IdUser]";
		}
		public static class FK {
			public const string FK_hlpIssueCategoryAdmin_hlpIssueCategory = "FK_hlpIssueCategoryAdmin_hlpIssueCategory";
			public const string FK_hlpIssueCategoryAdmin_ucoUser = "FK_hlpIssueCategoryAdmin_ucoUser";
		}
		public static class I {
			public const string PK_hlpIssueCategoryAdmin = "PK_hlpIssueCategoryAdmin";
		}
		public HlpIssueCategoryAdmin() : base() {
		}
		public HlpIssueCategoryAdmin(DbEngine engine) : base(engine) {
		}
		/// <summary>
		/// Key constructors run the matching base constructor first, then assign both key
		/// properties.
		/// </summary>
		public HlpIssueCategoryAdmin(int p_IdIssueCategory, int p_IdUser) : this() {
			this.IdIssueCategory = p_IdIssueCategory;
			this.IdUser = p_IdUser;
		}
		public HlpIssueCategoryAdmin(DbEngine engine, int p_IdIssueCategory, int p_IdUser) : this(engine) {
			this.IdIssueCategory = p_IdIssueCategory;
			this.IdUser = p_IdUser;
		}
		public static HlpIssueCategoryAdmin FindBy_IdIssueCategory_IdUser(DbEngine engine, int p_IdIssueCategory, int p_IdUser) {
		var parts = new List<string>();
		// Each key value is rendered as a SQL literal in the engine's dialect, and the parts are
		// joined with AND below.
		parts.Add("[IdIssueCategory] = " + new DbValue(p_IdIssueCategory).ToSqlString(engine.Dialect));
		parts.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
		if (parts.Count > 0) {
		return engine.Select<HlpIssueCategoryAdmin>((IEnumerable<string>)null, string.Join(" AND ",parts), (string)null).First;
		} else {
		return engine.Select<HlpIssueCategoryAdmin>((IEnumerable<string>)null).First;
		}
		}
	}
}
