/*
 * Maps one row of the usmHttpFilterUser table, keyed by the pair of user id and filter id, to a
 * record object. Constructors fill both key columns, with or without an engine. Equals and
 * GetHashCode compare by that pair. FindBy_IdUser_IdFilter builds a WHERE clause from both keys
 * and reads First of the engine's selection. Nested classes hold column, foreign-key, index and
 * table-qualified names as constants.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
namespace Garlazo.Database.Tables {
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("usmHttpFilterUser")]
	[Index("PK_usmHttpFilterUser", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "IdUser", DbSortOrder.Ascending, "IdFilter", DbSortOrder.Ascending)]
	public class UsmHttpFilterUser : DbRecord {
		public const string T = "[usmHttpFilterUser]";
		[DataMember(IsRequired = true)]
		[Column("IdUser", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator pracownika z tabeli ucoUser.")]
		public int IdUser { get; set; }
		[DataMember(IsRequired = true)]
		[Column("IdFilter", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator filtra z tabeli usmHttpFilter.")]
		public int IdFilter { get; set; }
		public UsmHttpFilterUser() : base() {
		}
		public UsmHttpFilterUser(DbEngine engine) : base(engine) {
		}
		public UsmHttpFilterUser(int p_IdUser, int p_IdFilter) : this() {
			this.IdUser = p_IdUser;
			this.IdFilter = p_IdFilter;
		}
		public UsmHttpFilterUser(DbEngine engine, int p_IdUser, int p_IdFilter) : this(engine) {
			this.IdUser = p_IdUser;
			this.IdFilter = p_IdFilter;
		}
		public override bool Equals(object obj) {
			UsmHttpFilterUser item = obj as UsmHttpFilterUser;
			// Casting to object makes this a plain reference null test, so any equality operator
			// on the type is not called here.
			if ((object)item != null) {
				return item.IdFilter == this.IdFilter && item.IdUser == this.IdUser;
			}
			else {
				return false;
			}
		}
		public override int GetHashCode() {
			// XOR is symmetric, so ids 1 and 2 hash to 3 whichever column holds which; equal pairs
			// still give equal hashes, matching Equals.
			return this.IdFilter ^ this.IdUser;
		}
		public static UsmHttpFilterUser FindBy_IdUser_IdFilter(DbEngine engine, int p_IdUser, int p_IdFilter) {
			List<string> items = new List<string>();
			// Each key is turned into SQL text by DbValue for the engine's dialect before being
			// joined with AND.
			items.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
			items.Add("[IdFilter] = " + new DbValue(p_IdFilter).ToSqlString(engine.Dialect));
			if (items.Count > 0) {
				return (engine.Select<UsmHttpFilterUser>((IEnumerable<string>)null, String.Join(" AND ", (IEnumerable<string>)items), (string)null)).First;
			}
			return (engine.Select<UsmHttpFilterUser>((IEnumerable<string>)null)).First;
		}
		public static class C {
			public const string IdUser = "[IdUser]";
			public const string IdFilter = "[IdFilter]";
		}
		public static class FK {
			public const string FK_usmHttpFilterUser_ucoUser = "FK_usmHttpFilterUser_ucoUser";
			public const string FK_usmHttpFilterUser_usmHttpFilter = "FK_usmHttpFilterUser_usmHttpFilter";
		}
		public static class I {
			public const string PK_usmHttpFilterUser = "PK_usmHttpFilterUser";
		}
		public static class TC {
			/// <summary>
			/// Prefixed with the table so the names stay unambiguous when another table has the
			/// same column.
			/// </summary>
			public const string IdUser = "[usmHttpFilterUser].[IdUser]";
			public const string IdFilter = "[usmHttpFilterUser].[IdFilter]";
		}
	}
}
