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
	/// Klasa encji zawarta w tabeli <b>[uhdClassName]</b>.
	/// </summary>
	[DataContract()]

	[SchemaVersion("16.2.4")]

	[KnownType(typeof(DbRecord))]

	[Table("uhdClassName")]
	[Description("Przechowuje nazwy klas WMI.")]
	[Index("PK_uhdClassName", DbIndexFlags.Unique | DbIndexFlags.DbPrimaryKey, "Id", DbSortOrder.Ascending)]
	[Index("IX_uhdClassName", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
	public class UhdClassName : DbRecord
	{
		/// <summary>
		/// Nazwa tabeli powiązanej z typem.
		/// </summary>
		public const string T = "[uhdClassName]";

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
			public const int LengthOf_Name = 255;

			#endregion
		}

		/// <summary>
		/// Names of indices defined in database.
		/// </summary>
		public static class I
		{
			/// <summary>
			/// Name of index PK_uhdClassName.
			/// </summary>
			public const string PK_uhdClassName = "PK_uhdClassName";

			/// <summary>
			/// Name of index IX_uhdClassName.
			/// </summary>
			public const string IX_uhdClassName = "IX_uhdClassName";
		}

		/// <summary>
		/// Names of table columns with their table name prefix.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Id
			/// </summary>
			public const string Id = "[uhdClassName].[Id]";

			/// <summary>
			/// Name
			/// </summary>
			public const string Name = "[uhdClassName].[Name]";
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
		/// Nazwa klasy WMI. [Value]
		/// </summary>
		[DataMember(IsRequired = true)]

		[Column("Name", DbDataType.String, 255)]
		[NotNull]
		[DictionaryValue]

		[Description("Nazwa klasy WMI. [Value]")]
		public String Name { get; set; }

		/// <summary>
		/// .ctor
		/// </summary>
		public UhdClassName()
		{
		}

		/// <summary>
		/// .ctor
		/// </summary>
		public UhdClassName(DbEngine engine) : base(engine)
		{
		}

		/// <summary>
		/// .ctor
		/// </summary>
		public UhdClassName(Int32 p_Id) : this()
		{
			// Only the key is assigned; Name stays null until it is set or loaded.
			this.Id = p_Id;
		}

		/// <summary>
		/// .ctor
		/// </summary>
		public UhdClassName(DbEngine engine, Int32 p_Id) : this(engine)
		{
			this.Id = p_Id;
		}

		/// <summary>
		/// Znajduje pierwszy wiersz po wartościach kolumn zapisanych w indeksie <b>PK_uhdClassName</b>.
		/// </summary>
		public static UhdClassName FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			// PK_uhdClassName is unique on Id, so First returns the single matching row, if there
			// is one.
			var filters = new System.Collections.Generic.List<String>();
			// The value is written into the SQL text through the engine's dialect.
			filters.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			return filters.Count > 0 ? engine.Select<UhdClassName>(null, String.Join(" AND ", filters)).First : engine.Select<UhdClassName>(null).First;
		}

		/// <summary>
		/// Znajduje pierwszy wiersz po wartościach kolumn zapisanych w indeksie <b>IX_uhdClassName</b>.
		/// </summary>
		public static UhdClassName FindBy_Name(DbEngine engine, String p_Name)
		{
			// Columns[1] below picks the Name binding by position. It must stay in step if
			// properties are added or reordered.
			var ti = DbTableBinding.Get(typeof(UhdClassName));
			var filters = new System.Collections.Generic.List<String>();
			// An empty name adds no filter, so the select runs over the whole table and returns
			// its first row.
			if (p_Name == null || p_Name.Length > 0)
			{
				// A null name maps to IS NULL. On a case-sensitive dialect both sides are
				// upper-cased, so "win32_bios" finds "Win32_BIOS".
				if (p_Name == null)
					filters.Add("[Name] IS NULL");
				else
					filters.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[1]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[1]));
			}

			// IX_uhdClassName is unique on Name, so at most one row can match.
			return filters.Count > 0 ? engine.Select<UhdClassName>(null, String.Join(" AND ", filters)).First : engine.Select<UhdClassName>(null).First;
		}
	}
}
