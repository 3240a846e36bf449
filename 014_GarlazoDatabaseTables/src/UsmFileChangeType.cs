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
	/// Tabela przechowuje typy zmian plików.
	/// </summary>
	[DataContract, KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4"), Table("usmFileChangeType"), Description("Tabela przechowuje typy zmian plików.")]
	[Index("PK_usmFileChangeType", DbIndexFlags.NonClustered | DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmFileChangeType_Type", DbIndexFlags.NonClustered, "Type", DbSortOrder.Ascending)]
	public class UsmFileChangeType : DbRecord
	{
		#region Table constants

		/// <summary>tablename</summary>
		public const string T = "[usmFileChangeType]";

		#endregion

		#region Column constants

		/// <summary>
		/// Identyfikator rekordu. [Key]
		/// </summary>
		[DataMember(IsRequired = true), Column("Id", DbDataType.Int)]
		[PrimaryKey, NotNull, Key, DictionaryKey, Description("Identyfikator rekordu. [Key]")]
		public int Id { get; set; }

		/// <summary>
		/// Typ zmiany pliku. [Value; Enum]
		/// </summary>
		[DataMember(IsRequired = true), Column("Type", DbDataType.NVarChar, 128)]
		[NotNull, DictionaryValue, EnumValueName, Description("Typ zmiany pliku. [Value; Enum]")]
		public string Type { get; set; }

		/// <summary>columnname</summary>
		public static class C
		{
			/// <summary>column name</summary>
			public const string Id = "[Id]";

			/// <summary>column name</summary>
			public const string Type = "[Type]";

			/// <summary>Type max length (128)</summary>
			public const int LengthOf_Type = 128;

		}

		#endregion

		#region Index constants

		/// <summary>indexname</summary>
		public static class I
		{
			/// <summary>index name</summary>
			public const string PK_usmFileChangeType = "PK_usmFileChangeType";

			/// <summary>index name</summary>
			public const string IX_usmFileChangeType_Type = "IX_usmFileChangeType_Type";

		}

		#endregion

		#region Foreign key constants

		#endregion

		#region Recordset constants

		/// <summary>Full table column names for [DbRecordset] resultset.</summary>
		public static class TC
		{
			/// <summary>Full column name for [DbRecordset] resultset.</summary>
			public const string Id = "[usmFileChangeType].[Id]";

			/// <summary>Full column name for [DbRecordset] resultset.</summary>
			public const string Type = "[usmFileChangeType].[Type]";

		}

		#endregion

		#region Constructors

		/// <summary>Creates a new <b>UsmFileChangeType</b> instance.</summary>
		public UsmFileChangeType() : base()
		{
		}

		/// <summary>
		/// Creates a new <b>UsmFileChangeType</b> instance by linking it to a given database connection.<br />
		/// Use [SaveChanges] method on the instance as many time as you need to save the object.
		/// </summary>
		/// <param name="engine">Seldeza.Library.Data database engine with opened connection</param>
		public UsmFileChangeType(DbEngine engine) : base(engine)
		{
		}

		/// <summary>Creates a new <b>UsmFileChangeType</b> instance with default Primary Key for new (not saved yet) object.</summary>
		public UsmFileChangeType(int p_Id) : this()
		{
			// On this table Id lacks the [Identity] attribute, so the key is not left to the
			// database. It has to be set here or before saving.
			Id = p_Id;
		}

		/// <summary>
		/// Creates a new <b>UsmFileChangeType</b> instance by linking it to a given database connection, with default Primary Key.<br />
		/// Use [SaveChanges] method on the instance as many time as you need to save the object.
		/// </summary>
		/// <param name="engine">Seldeza.Library.Data database engine with opened connection</param>
		public UsmFileChangeType(DbEngine engine, int p_Id) : this(engine)
		{
			Id = p_Id;
		}

		#endregion
		
		#region Static updating methods

		#endregion
		
		#region Static finding methods

		/// <summary>
		/// Finds the instance of the [UsmFileChangeType] record using "Id" Primary Key.<br />
		/// Returns [null] if the record does not exist.
		/// </summary>
		public static UsmFileChangeType FindBy_Id(DbEngine engine, int p_Id)
		{
			// Id is the primary key, so at most one row matches and First is the whole answer.
			var where_1 = new List<string>();
			where_1.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (where_1.Count > 0)
				return engine.Select<UsmFileChangeType>(null, string.Join(" AND ", where_1)).First;
			return engine.Select<UsmFileChangeType>(null).First;
		}

		/// <summary>
		/// Finds the records using "Type" value.
		/// </summary>
		public static DbRecordset<UsmFileChangeType> FindBy_Type(DbEngine engine, string p_Type)
		{
			// Columns[1] is picked by position and must stay the Type column's binding, which is
			// used when the value is formatted.
			var table = DbTableBinding.Get(typeof(UsmFileChangeType));
			var where_1 = new List<string>();
			// An empty string adds no condition. The select then runs unfiltered and returns every
			// row of the table.
			if (p_Type == null || p_Type != "")
			{
				// Null is matched with IS NULL, since = NULL never matches in SQL. On a
				// case-sensitive dialect both sides of a non-empty comparison go through UPPER, so
				// "abc" matches a stored "ABC".
				if (p_Type == null)
					where_1.Add("[Type] IS NULL");
				else
					where_1.Add(engine.Dialect.CaseSensitive ? "UPPER([Type]) = UPPER(" + new DbValue(p_Type).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]) + ")" : "[Type] = " + new DbValue(p_Type).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]));
			}

			// The index on Type is not unique, so several rows may share a value and all of them
			// are returned.
			if (where_1.Count > 0)
				return engine.Select<UsmFileChangeType>(null, string.Join(" AND ", where_1));
			return engine.Select<UsmFileChangeType>(null);
		}

		#endregion
				
	}
}
