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
	/// Przechowuje nazwy dostawców dziennika zdarzeń.
	/// </summary>
	[DataContract, KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4"), Table("usmEventLogProvider"), Description("Przechowuje nazwy dostawców dziennika zdarzeń.")]
	[Index("PK_usmEventLogProvider", DbIndexFlags.NonClustered | DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmEventLogProvider", DbIndexFlags.NonClustered | DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
	public class UsmEventLogProvider : DbRecord
	{
		#region Table constants

		/// <summary>tablename</summary>
		public const string T = "[usmEventLogProvider]";

		#endregion

		#region Column constants

		/// <summary>
		/// Identyfikator rekordu. [Key]
		/// </summary>
		[DataMember(IsRequired = true), Column("Id", DbDataType.Int)]
		[Identity, PrimaryKey, NotNull, Key, DictionaryKey, Description("Identyfikator rekordu. [Key]")]
		public int Id { get; set; }

		/// <summary>
		/// Nazwa dostawcy. [Value]
		/// </summary>
		[DataMember(IsRequired = true), Column("Name", DbDataType.NVarChar, 255)]
		[NotNull, DictionaryValue, Description("Nazwa dostawcy. [Value]")]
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
			public const string PK_usmEventLogProvider = "PK_usmEventLogProvider";

			/// <summary>index name</summary>
			public const string IX_usmEventLogProvider = "IX_usmEventLogProvider";

		}

		#endregion

		#region Foreign key constants

		#endregion

		#region Recordset constants

		/// <summary>Full table column names for [DbRecordset] resultset.</summary>
		public static class TC
		{
			/// <summary>Full column name for [DbRecordset] resultset.</summary>
			public const string Id = "[usmEventLogProvider].[Id]";

			/// <summary>Full column name for [DbRecordset] resultset.</summary>
			public const string Name = "[usmEventLogProvider].[Name]";

		}

		#endregion

		#region Constructors

		/// <summary>Creates a new <b>UsmEventLogProvider</b> instance.</summary>
		public UsmEventLogProvider() : base()
		{
		}

		/// <summary>
		/// Creates a new <b>UsmEventLogProvider</b> instance by linking it to a given database connection.<br />
		/// Use [SaveChanges] method on the instance as many time as you need to save the object.
		/// </summary>
		/// <param name="engine">Seldeza.Library.Data database engine with opened connection</param>
		public UsmEventLogProvider(DbEngine engine) : base(engine)
		{
		}

		/// <summary>Creates a new <b>UsmEventLogProvider</b> instance with default Primary Key for new (not saved yet) object.</summary>
		public UsmEventLogProvider(int p_Id) : this()
		{
			Id = p_Id;
		}

		/// <summary>
		/// Creates a new <b>UsmEventLogProvider</b> instance by linking it to a given database connection, with default Primary Key.<br />
		/// Use [SaveChanges] method on the instance as many time as you need to save the object.
		/// </summary>
		/// <param name="engine">Seldeza.Library.Data database engine with opened connection</param>
		public UsmEventLogProvider(DbEngine engine, int p_Id) : this(engine)
		{
			Id = p_Id;
		}

		#endregion
		
		#region Static updating methods

		#endregion
		
		#region Static finding methods

		/// <summary>
		/// Finds the instance of the [UsmEventLogProvider] record using "Id" Primary Key.<br />
		/// Returns [null] if the record does not exist.
		/// </summary>
		public static UsmEventLogProvider FindBy_Id(DbEngine engine, int p_Id)
		{
			// The key goes into the WHERE text as a literal formatted by engine.Dialect. This is
			// always the only condition, so the filtered select is the one that runs.
			var where_1 = new List<string>();
			where_1.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (where_1.Count > 0)
				return engine.Select<UsmEventLogProvider>(null, string.Join(" AND ", where_1)).First;
			return engine.Select<UsmEventLogProvider>(null).First;
		}

		/// <summary>
		/// Finds the records using "Name" value.
		/// </summary>
		public static UsmEventLogProvider FindBy_Name(DbEngine engine, string p_Name)
		{
			// Columns[1] is taken by position and has to remain the Name column's binding. The
			// comparison value is formatted against it.
			var table = DbTableBinding.Get(typeof(UsmEventLogProvider));
			var where_1 = new List<string>();
			// An empty string adds no condition. The unfiltered select below then runs, and the
			// call returns the first row of the table instead of a row named "".
			if (p_Name == null || p_Name != "")
			{
				// Null uses IS NULL because = NULL never matches in SQL. On a case-sensitive
				// dialect both sides of a non-empty comparison are upper-cased, so "Application"
				// also finds "APPLICATION".
				if (p_Name == null)
					where_1.Add("[Name] IS NULL");
				else
					where_1.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]));
			}

			// The unique index on Name allows at most one match, which is why a single record is
			// returned.
			if (where_1.Count > 0)
				return engine.Select<UsmEventLogProvider>(null, string.Join(" AND ", where_1)).First;
			return engine.Select<UsmEventLogProvider>(null).First;
		}

		#endregion
				
	}
}
