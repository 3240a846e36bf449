/*
 * Maps the datUserDiskPrivileges table onto a DbRecord subclass, where each row holds an integer
 * privilege mask for one user and one disk. The class attributes declare the columns, the indexes
 * and the schema version for the Seldeza data layer. Each static FindBy method builds a WHERE
 * clause from the columns of one declared index, renders each value through DbValue for
 * engine.Dialect, and passes the clause to engine.Select. The unique-index lookups return the
 * first record, and the non-unique IdDisk lookup returns the whole recordset. Nested constant
 * classes supply bracketed column, table-qualified column, index and foreign-key names for
 * hand-written SQL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables
{
    /// <summary>
	/// Przechowuje informacje o uprawnieniach użytkowników do dysków.
	/// </summary>
	[DataContract]
    [KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("datUserDiskPrivileges")]
	[Description("Przechowuje informacje o uprawnieniach użytkowników do dysków.")]
	[Index("PK_datUserDiskPrivileges", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_datUserDiskPrivileges", DbIndexFlags.Unique, "IdUser", DbSortOrder.Ascending, "IdDisk", DbSortOrder.Ascending)]
	[Index("IX_datUserDiskPrivileges_IdDisk", DbIndexFlags.Normal, "IdDisk", DbSortOrder.Ascending)]
    public class DatUserDiskPrivileges: DbRecord
    {
		/// <summary>
		/// Bracketed table name for building SQL text, and it must stay equal to the name in the
		/// Table attribute.
		/// </summary>
		public const string T = "[datUserDiskPrivileges]";

        /// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true), Column("Id", DbDataType.Int32), Identity, NotNull, PrimaryKey, Description("Identyfikator rekordu.")]
		public int Id { get; set; }

        /// <summary>
		/// Identyfikator użytkownika z tabeli ucoUser.
		/// </summary>
		[DataMember(IsRequired = true), Column("IdUser", DbDataType.Int32), NotNull, Description("Identyfikator użytkownika z tabeli ucoUser.")]
		public int IdUser { get; set; }

        /// <summary>
		/// Identyfikator dysku z tabeli invItem.
		/// </summary>
		[DataMember(IsRequired = true), Column("IdDisk", DbDataType.Int32), NotNull, Description("Identyfikator dysku z tabeli invItem.")]
		public int IdDisk { get; set; }

        /// <summary>
		/// Maska uprawnień.
		/// </summary>
		[DataMember(IsRequired = true), Column("FilePrivileges", DbDataType.Int32), NotNull, Description("Maska uprawnień.")]
		public int FilePrivileges { get; set; }

		#region Constructors
		/// <summary>
		/// The parameterless form passes no engine to DbRecord, while the next overload hands its
		/// engine to the base class.
		/// </summary>
		public DatUserDiskPrivileges()
			: base()
		{}

		public DatUserDiskPrivileges(DbEngine engine)
			: base(engine)
		{}

		/// <summary>
		/// Id is assigned after the chained constructor has run, so new DatUserDiskPrivileges(42)
		/// carries Id 42 and no other column values from these constructors.
		/// </summary>
		public DatUserDiskPrivileges(int p_Id)
			: this()
		{
			Id = p_Id;
		}

		public DatUserDiskPrivileges(DbEngine engine, int p_Id)
			: this(engine)
		{
			Id = p_Id;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Odczytuje rekord na podstawie indeksu PK_datUserDiskPrivileges.
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="p_Id"></param>
		/// <returns></returns>
		public static DatUserDiskPrivileges FindBy_Id(DbEngine engine, int p_Id)
		{
			// Exactly one equality clause is added here, so the filter is "[Id] = " followed by
			// the rendered value, and .First takes the single row that the primary key allows.
			var keys = new List<string>();
			
			keys.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (keys.Count > 0)
				return engine.Select<DatUserDiskPrivileges>(null, String.Join(" AND ", keys)).First;

			return engine.Select<DatUserDiskPrivileges>(null).First;
		}

		/// <summary>
		/// Odczytuje rekord na podstawie indeksu IX_datUserDiskPrivileges.
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="p_IdUser"></param>
		/// <param name="p_IdDisk"></param>
		/// <returns></returns>
		public static DatUserDiskPrivileges FindBy_IdUser_IdDisk(DbEngine engine, int p_IdUser, int p_IdDisk)
		{
			// The two clauses are joined with " AND ", giving a filter of the form "[IdUser] =
			// <value> AND [IdDisk] = <value>". The unique IX_datUserDiskPrivileges index allows at
			// most one matching row for a user and disk pair, which is why .First is returned.
			var keys = new List<string>();
			
			keys.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
			keys.Add("[IdDisk] = " + new DbValue(p_IdDisk).ToSqlString(engine.Dialect));

			if (keys.Count > 0)
				return engine.Select<DatUserDiskPrivileges>(null, String.Join(" AND ", keys)).First;

			return engine.Select<DatUserDiskPrivileges>(null).First;
		}

		/// <summary>
		/// Odczytuje rekord na podstawie indeksu IX_datUserDiskPrivileges_IdDisk.
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="p_IdDisk"></param>
		/// <returns></returns>
		public static DbRecordset<DatUserDiskPrivileges> FindBy_IdDisk(DbEngine engine, int p_IdDisk)
		{
			// IX_datUserDiskPrivileges_IdDisk is declared Normal rather than Unique, so several
			// users can hold rows for one disk and the full recordset is returned instead of
			// .First.
			var keys = new List<string>();
			
			keys.Add("[IdDisk] = " + new DbValue(p_IdDisk).ToSqlString(engine.Dialect));

			if (keys.Count > 0)
				return engine.Select<DatUserDiskPrivileges>(null, String.Join(" AND ", keys));

			return engine.Select<DatUserDiskPrivileges>(null);
		}
		#endregion

		#region Helper classes
		/// <summary>
		/// Bare bracketed column names, for SQL that reads this table alone, while TC below gives
		/// the same columns qualified by the table.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string IdUser = "[IdUser]";
			public const string IdDisk = "[IdDisk]";
			public const string FilePrivileges = "[FilePrivileges]";
		}

		/// <summary>
		/// Constraint names for the links that the IdUser and IdDisk descriptions name, to ucoUser
		/// and invItem.
		/// </summary>
		public static class FK
		{
			public const string FK_datUserDiskPrivileges_ucoUser = "FK_datUserDiskPrivileges_ucoUser";
			public const string FK_datUserDiskPrivileges_invItem = "FK_datUserDiskPrivileges_invItem";
		}

		/// <summary>
		/// Index names that must match the Index attributes on the class.
		/// </summary>
		public static class I
		{
			public const string PK_datUserDiskPrivileges = "PK_datUserDiskPrivileges";
			public const string IX_datUserDiskPrivileges = "IX_datUserDiskPrivileges";
			public const string IX_datUserDiskPrivileges_IdDisk = "IX_datUserDiskPrivileges_IdDisk";
		}

		/// <summary>
		/// Each column is prefixed with the table name so it stays unambiguous in joins with tables
		/// that also have Id or IdDisk columns.
		/// </summary>
		public static class TC
		{
			public const string Id = "[datUserDiskPrivileges].[Id]";
			public const string IdUser = "[datUserDiskPrivileges].[IdUser]";
			public const string IdDisk = "[datUserDiskPrivileges].[IdDisk]";
			public const string FilePrivileges = "[datUserDiskPrivileges].[FilePrivileges]";
		}
        #endregion
    }
}
