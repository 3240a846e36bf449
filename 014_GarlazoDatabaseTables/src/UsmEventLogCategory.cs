#pragma warning disable 1591 // disable warnings on missing comments
#pragma warning disable IDE0051 // disable warnings on unused privates

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje nazwy kategorii dziennika zdarzeń.
	/// </summary>
	[DataContract, KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4"), Table("usmEventLogCategory"), Description("Przechowuje nazwy kategorii dziennika zdarzeń.")]
	[Index("PK_usmEventLogCategory", DbIndexFlags.NonClustered | DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmEventLogCategory", DbIndexFlags.NonClustered | DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
	public class UsmEventLogCategory : DbRecord
	{
		#region Table constants

		/// <summary>tablename</summary>
		public const string T = "[usmEventLogCategory]";

		#endregion

		#region Column constants

		/// <summary>
		/// Identyfikator rekordu. [Key]
		/// </summary>
		[DataMember(IsRequired = true), Column("Id", DbDataType.Int)]
		[Identity, PrimaryKey, NotNull, Key, DictionaryKey, Description("Identyfikator rekordu. [Key]")]
		public int Id { get; set; }

		/// <summary>
		/// Nazwa kategorii. [Value]
		/// </summary>
		[DataMember(IsRequired = true), Column("Name", DbDataType.NVarChar, 255)]
		[NotNull, DictionaryValue, Description("Nazwa kategorii. [Value]")]
		public string Name { get; set; }

		/// <summary>columnname</summary>
		public static class C
		{
			/// <summary>column name</summary>
			public const string Id = "[Id]";

			/// <summary>column name</summary>
			public const string Name = "[Name]";

			/// <summary>Name max length (255)</summary>
			public const int LengthOf_Name = 255;

		}

		#endregion

		#region Index constants

		/// <summary>indexname</summary>
		public static class I
		{
			/// <summary>index name</summary>
			public const string PK_usmEventLogCategory = "PK_usmEventLogCategory";

			/// <summary>index name</summary>
			public const string IX_usmEventLogCategory = "IX_usmEventLogCategory";

		}

		#endregion

		#region Foreign key constants

		#endregion

		#region Recordset constants

		/// <summary>Full table column names for [DbRecordset] resultset.</summary>
		public static class TC
		{
			/// <summary>Full column name for [DbRecordset] resultset.</summary>
			public const string Id = "[usmEventLogCategory].[Id]";

			/// <summary>Full column name for [DbRecordset] resultset.</summary>
			public const string Name = "[usmEventLogCategory].[Name]";

		}

		#endregion

		#region Constructors

		/// <summary>Creates a new <b>UsmEventLogCategory</b> instance.</summary>
		public UsmEventLogCategory() : base()
		{
		}

		/// <summary>
		/// Creates a new <b>UsmEventLogCategory</b> instance by linking it to a given database connection.<br />
		/// Use [SaveChanges] method on the instance as many time as you need to save the object.
		/// </summary>
		/// <param name="engine">Seldeza.Library.Data database engine with opened connection</param>
		public UsmEventLogCategory(DbEngine engine) : base(engine)
		{
		}

		/// <summary>Creates a new <b>UsmEventLogCategory</b> instance with default Primary Key for new (not saved yet) object.</summary>
		public UsmEventLogCategory(int p_Id) : this()
		{
			Id = p_Id;
		}

		/// <summary>
		/// Creates a new <b>UsmEventLogCategory</b> instance by linking it to a given database connection, with default Primary Key.<br />
		/// Use [SaveChanges] method on the instance as many time as you need to save the object.
		/// </summary>
		/// <param name="engine">Seldeza.Library.Data database engine with opened connection</param>
		public UsmEventLogCategory(DbEngine engine, int p_Id) : this(engine)
		{
			Id = p_Id;
		}

		#endregion
		
		#region Static updating methods

		#endregion
		
		#region Static finding methods

		/// <summary>
		/// Finds the instance of the [UsmEventLogCategory] record using "Id" Primary Key.<br />
		/// Returns [null] if the record does not exist.
		/// </summary>
		public static UsmEventLogCategory FindBy_Id(DbEngine engine, int p_Id)
		{
			// The key is written into the WHERE text as a literal formatted by engine.Dialect. The
			// list always holds this one condition, so the filtered select below is the branch
			// taken.
			var where_1 = new List<string>();
			where_1.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (where_1.Count > 0)
				return engine.Select<UsmEventLogCategory>(null, string.Join(" AND ", where_1)).First;
			return engine.Select<UsmEventLogCategory>(null).First;
		}

		/// <summary>
		/// Finds the records using "Name" value.
		/// </summary>
		public static UsmEventLogCategory FindBy_Name(DbEngine engine, string p_Name)
		{
			// Columns[1] below is picked by position. It must stay the binding of the Name column,
			// which is passed in when the value is formatted.
			var table = DbTableBinding.Get(typeof(UsmEventLogCategory));
			var where_1 = new List<string>();
			// An empty string adds no condition. The select below then runs unfiltered, and the
			// call returns the first row of the table rather than a row named "".
			if (p_Name == null || p_Name != "")
			{
				// Null is matched with IS NULL, since an = test against NULL is never true in SQL.
				// A case-sensitive dialect compares a non-empty name through UPPER on both sides,
				// so "Security" finds a row stored as "SECURITY".
				if (p_Name == null)
					where_1.Add("[Name] IS NULL");
				else
					where_1.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]));
			}

			// Name has a unique index, so at most one row matches and returning First loses
			// nothing.
			if (where_1.Count > 0)
				return engine.Select<UsmEventLogCategory>(null, string.Join(" AND ", where_1)).First;
			return engine.Select<UsmEventLogCategory>(null).First;
		}

		#endregion
				
	}
}
