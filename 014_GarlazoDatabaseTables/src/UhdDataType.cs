using System;
using System.Runtime.Serialization;
using System.Data;

using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

using Garlazo.Database;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Klasa encji zawarta w tabeli <b>[uhdDataType]</b>.
	/// </summary>
	[DataContract()]

	[SchemaVersion("16.2.4")]

	[KnownType(typeof(DbRecord))]

	[Table("uhdDataType")]
	[Description("Przechowuje nazwy typów danych WMI.")]
	[Index("PK_uhdDataType", DbIndexFlags.Unique | DbIndexFlags.DbPrimaryKey, "Id", DbSortOrder.Ascending)]
	[Index("IX_uhdDataType", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
	public class UhdDataType : DbRecord
	{
		/// <summary>
		/// Nazwa tabeli powiązanej z typem.
		/// </summary>
		public const string T = "[uhdDataType]";

		/// <summary>
		/// Nazwy kolumn powiązanych z polami klasy.
		/// </summary>
		public static class C
		{
			/// <summary>
			/// Id
			/// </summary>
			public const string Id = "[Id]";

			/// <summary>
			/// Name
			/// </summary>
			public const string Name = "[Name]";

			#region Field length constants

			/// <summary>
			/// Maximum value length of the <b>Name</b> field.
			/// </summary>
			public const int LengthOf_Name = 64;

			#endregion
		}

		/// <summary>
		/// Names of indices defined in database.
		/// </summary>
		public static class I
		{
			/// <summary>
			/// Name of index PK_uhdDataType.
			/// </summary>
			public const string PK_uhdDataType = "PK_uhdDataType";

			/// <summary>
			/// Name of index IX_uhdDataType.
			/// </summary>
			public const string IX_uhdDataType = "IX_uhdDataType";
		}

		/// <summary>
		/// Names of table columns with their table name prefix.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Id
			/// </summary>
			public const string Id = "[uhdDataType].[Id]";

			/// <summary>
			/// Name
			/// </summary>
			public const string Name = "[uhdDataType].[Name]";
		}

		/// <summary>
		/// Identyfikator rekordu. [Key]
		/// </summary>
		[DataMember(IsRequired = true)]

		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[DictionaryKey]

		[Description("Identyfikator rekordu. [Key]")]
		public Int32 Id { get; set; }

		/// <summary>
		/// Nazwa typu. [Value]
		/// </summary>
		[DataMember(IsRequired = true)]

		[Column("Name", DbDataType.String, 64)]
		[NotNull]
		[DictionaryValue]

		[Description("Nazwa typu. [Value]")]
		public String Name { get; set; }

		/// <summary>
		/// .ctor
		/// </summary>
		public UhdDataType()
		{
		}

		/// <summary>
		/// .ctor
		/// </summary>
		public UhdDataType(DbEngine engine) : base(engine)
		{
		}

		/// <summary>
		/// .ctor
		/// </summary>
		public UhdDataType(Int32 p_Id) : this()
		{
			// Only the key is assigned; Name stays null until it is set or loaded.
			this.Id = p_Id;
		}

		/// <summary>
		/// .ctor
		/// </summary>
		public UhdDataType(DbEngine engine, Int32 p_Id) : this(engine)
		{
			this.Id = p_Id;
		}

		/// <summary>
		/// Znajduje pierwszy wiersz po wartościach kolumn zapisanych w indeksie <b>PK_uhdDataType</b>.
		/// </summary>
		public static UhdDataType FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			// PK_uhdDataType is unique on Id, so First returns the single matching row, if there
			// is one.
			var filters = new System.Collections.Generic.List<String>();
			// The value is written into the SQL text through the engine's dialect.
			filters.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			return filters.Count > 0 ? engine.Select<UhdDataType>(null, String.Join(" AND ", filters)).First : engine.Select<UhdDataType>(null).First;
		}

		/// <summary>
		/// Znajduje pierwszy wiersz po wartościach kolumn zapisanych w indeksie <b>IX_uhdDataType</b>.
		/// </summary>
		public static UhdDataType FindBy_Name(DbEngine engine, String p_Name)
		{
			// Columns[1] below picks the Name binding by position. It must stay in step with the
			// binding's column order.
			var ti = DbTableBinding.Get(typeof(UhdDataType));
			var filters = new System.Collections.Generic.List<String>();
			// An empty name adds no filter, so the whole table is read and its first row is
			// returned.
			if (p_Name == null || p_Name.Length > 0)
			{
				// A null name maps to IS NULL. Otherwise a case-sensitive dialect compares UPPER
				// of both sides, so "uint32" finds "UInt32".
				if (p_Name == null)
					filters.Add("[Name] IS NULL");
				else
					filters.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[1]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[1]));
			}

			// IX_uhdDataType is unique on Name, so at most one row can match.
			return filters.Count > 0 ? engine.Select<UhdDataType>(null, String.Join(" AND ", filters)).First : engine.Select<UhdDataType>(null).First;
		}
	}
}
