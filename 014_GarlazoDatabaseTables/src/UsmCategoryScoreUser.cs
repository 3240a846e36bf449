/*
 * Maps the usmCategoryScoreUser table onto a DbRecord subclass, with one small-integer Score per
 * pair of category and user plus a nullable Inherited flag. Nested constant classes supply
 * bracketed table, column, qualified column, index and foreign-key names for building SQL text.
 * Constructors either leave the record unbound or bind it to a DbEngine, and can also set both key
 * columns. Two static finders build WHERE clauses from integer literals formatted for the engine's
 * dialect, join them with AND and pass them to engine.Select.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables;

/// <summary>
/// Przechowuje oceny kategorii oprogramowania i stron internetowych dla pracowników.
/// </summary>
[DataContract]
[KnownType(typeof(DbRecord))]
[SchemaVersion("16.2.4")]
[Table("usmCategoryScoreUser")]
[Description("Przechowuje oceny kategorii oprogramowania i stron internetowych dla pracowników.")]
[Index("PK_usmCategoryScoreUser", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, 
	      "IdCategory", DbSortOrder.Ascending, 
	      "IdUser", DbSortOrder.Ascending)]
[Index("IX_usmCategoryScoreUser_IdUser", DbIndexFlags.None, "IdUser", DbSortOrder.Ascending)]
public class UsmCategoryScoreUser : DbRecord
{
    #region =========  STATIC MEMBERS  =========

    /// <summary>
    /// Table name already wrapped in square brackets, so it can be placed directly into SQL text.
    /// </summary>
    public const string T = "[usmCategoryScoreUser]";

	/// <summary>
	/// Bare bracketed column names, for SQL that names only this table.
	/// </summary>
	public static class C
	{
        public const string IdCategory = "[IdCategory]";
        public const string IdUser = "[IdUser]";
        public const string Score = "[Score]";
        public const string Inherited = "[Inherited]";
    }

	/// <summary>
	/// Index names as declared in the Index attributes on the class.
	/// </summary>
	public static class I
	{
		public const string PK_usmCategoryScoreUser = "PK_usmCategoryScoreUser";
		public const string IX_usmCategoryScoreUser_IdUser = "IX_usmCategoryScoreUser_IdUser";
	}

	/// <summary>
	/// Foreign-key constraint names, linking rows to usmCategory and ucoUser.
	/// </summary>
	public static class FK
	{
		public const string FK_usmCategoryScoreUser_usmCategory = "FK_usmCategoryScoreUser_usmCategory";
		public const string FK_usmCategoryScoreUser_ucoUser = "FK_usmCategoryScoreUser_ucoUser";
	}

	/// <summary>
	/// Table-qualified column names, for joins where a bare column such as IdUser would be
	/// ambiguous.
	/// </summary>
	public static class TC
	{
		public const string IdCategory = "[usmCategoryScoreUser].[IdCategory]";
		public const string IdUser = "[usmCategoryScoreUser].[IdUser]";
		public const string Score = "[usmCategoryScoreUser].[Score]";
		public const string Inherited = "[usmCategoryScoreUser].[Inherited]";
	}

	#endregion

	#region =========  CONSTRUCTORS  =========

	public UsmCategoryScoreUser()
	{
	}

	/// <summary>
	/// Binds the record to an engine through the base constructor, so later operations run against
	/// that database.
	/// </summary>
	public UsmCategoryScoreUser(DbEngine engine)
		: base(engine)
	{
	}

	/// <summary>
	/// Sets only the composite key, so Score stays 0 and Inherited stays null until they are
	/// assigned.
	/// </summary>
	public UsmCategoryScoreUser(int p_IdCategory, int p_IdUser)
		: this()
	{
		this.IdCategory = p_IdCategory;
		this.IdUser = p_IdUser;
	}

	/// <summary>
	/// Same as the key constructor, but runs the engine constructor first so the record is bound
	/// before the keys are set.
	/// </summary>
	public UsmCategoryScoreUser(DbEngine engine, int p_IdCategory, int p_IdUser)
		: this(engine)
	{
		this.IdCategory = p_IdCategory;
		this.IdUser = p_IdUser;
	}

	#endregion

	#region =========  PROPERTIES  =========

	/// <summary>
	/// Identyfikator kategorii z tabeli usmCategory.
	/// </summary>
	[DataMember(IsRequired = true)]
    [Column("IdCategory", DbDataType.Int)]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator kategorii z tabeli usmCategory.")]
    public int IdCategory { get; set; }

	/// <summary>
	/// Identyfikator pracownika z tabeli ucoUser.
	/// </summary>
	[DataMember(IsRequired = true)]
    [Column("IdUser", DbDataType.Int)]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator pracownika z tabeli ucoUser.")]
    public int IdUser { get; set; }

	/// <summary>
	/// Ocena.
	/// </summary>
	[DataMember(IsRequired = true)]
    [Column("Score", DbDataType.SmallInt)]
    [NotNull]
    [Description("Ocena.")]
    public Int16 Score { get; set; }

	/// <summary>
	/// Flaga odziedziczenia oceny z obiektu nadrzędnego (usmCategoryScoreDepartment). 
	/// </summary>
	[DataMember(IsRequired = true)]
    [Column("Inherited", DbDataType.Boolean)]
    [Description("Flaga odziedziczenia oceny z obiektu nadrzędnego (usmCategoryScoreDepartment). ")]
    public bool? Inherited { get; set; }

	#endregion


	#region =========  FINDERS  =========

	/// <summary>
	/// Find record, which matching with given combination. If more records found, return first.
	/// </summary>
	/// <param name="engine">DB engine.</param>
	/// <param name="p_IdCategory">IdCategory.</param>
	/// <param name="p_IdUser">IdUser.</param>
	/// <returns>
	/// Returns record, if finded, NULL, if not.
	/// </returns>
	public static UsmCategoryScoreUser FindBy_IdCategory_IdUser(DbEngine engine, int p_IdCategory, int p_IdUser)
	{
		List<string> whereLst = new List<string>();
		// Each integer is formatted as a literal for engine.Dialect, so the condition text matches
		// the target SQL flavour.
		whereLst.Add("[IdCategory] = " + new DbValue(p_IdCategory).ToSqlString(engine.Dialect));
		whereLst.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
		if (whereLst.Count > 0)
		{
			// For example, arguments 3 and 7 give "[IdCategory] = <3> AND [IdUser] = <7>", with
			// each value in its dialect form. The primary key covers both columns, so at most one
			// row can match, and First takes it.
			return engine.Select<UsmCategoryScoreUser>(null, String.Join(" AND ", whereLst)).First;
		}
		else
		{
			return engine.Select<UsmCategoryScoreUser>(null).First;
		}
	}

	/// <summary>
	/// Find records.
	/// </summary>
	/// <param name="engine">DB engine.</param>
	/// <param name="p_IdUser">IdUser.</param>
	/// <returns>
	/// Recordset of finded UsmCategoryScoreUser records.
	/// </returns>
	public static DbRecordset<UsmCategoryScoreUser> FindBy_IdUser(DbEngine engine, int p_IdUser)
	{
		List<string> whereLst = new List<string>();
		// Filters only on IdUser, which the IX_usmCategoryScoreUser_IdUser index covers, and
		// returns every score row for that user.
		whereLst.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
		if (whereLst.Count > 0)
		{
			return engine.Select<UsmCategoryScoreUser>(null, String.Join(" AND ", whereLst));
		}
		else
		{
			return engine.Select<UsmCategoryScoreUser>(null);
		}
	}

	#endregion

}
