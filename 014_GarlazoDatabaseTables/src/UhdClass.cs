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
	/// Klasa encji zawarta w tabeli <b>[uhdClass]</b>.
	/// </summary>
	[DataContract()]

	[SchemaVersion("16.2.4")]

	[KnownType(typeof(DbRecord))]

	[Table("uhdClass")]
	[Description("Przechowuje klasy WMI.")]
	[Index("PK_uhdClass", DbIndexFlags.Unique | DbIndexFlags.DbPrimaryKey, "Id", DbSortOrder.Ascending)]
	[Index("IX_uhdClass_IdName", DbIndexFlags.Default, "IdName", DbSortOrder.Ascending)]
	[Index("IX_uhdClass_IdScan", DbIndexFlags.Default, "IdScan", DbSortOrder.Ascending)]
	public class UhdClass : DbRecord
	{
		/// <summary>
		/// Nazwa tabeli powiązanej z typem.
		/// </summary>
		public const string T = "[uhdClass]";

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
			/// IdScan
			/// </summary>
			public const string IdScan = "[IdScan]";

			/// <summary>
			/// IdName
			/// </summary>
			public const string IdName = "[IdName]";
		}

		/// <summary>
		/// Names of foreign keys defined in database.
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// Name of the FK_uhdClass_uhdScan foreign key.
			/// </summary>
			public const string FK_uhdClass_uhdScan = "FK_uhdClass_uhdScan";

			/// <summary>
			/// Name of the FK_uhdClass_uhdClassName foreign key.
			/// </summary>
			public const string FK_uhdClass_uhdClassName = "FK_uhdClass_uhdClassName";
		}

		/// <summary>
		/// Names of indices defined in database.
		/// </summary>
		public static class I
		{
			/// <summary>
			/// Name of index PK_uhdClass.
			/// </summary>
			public const string PK_uhdClass = "PK_uhdClass";

			/// <summary>
			/// Name of index IX_uhdClass_IdName.
			/// </summary>
			public const string IX_uhdClass_IdName = "IX_uhdClass_IdName";

			/// <summary>
			/// Name of index IX_uhdClass_IdScan.
			/// </summary>
			public const string IX_uhdClass_IdScan = "IX_uhdClass_IdScan";
		}

		/// <summary>
		/// Names of table columns with their table name prefix.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Id
			/// </summary>
			public const string Id = "[uhdClass].[Id]";

			/// <summary>
			/// IdScan
			/// </summary>
			public const string IdScan = "[uhdClass].[IdScan]";

			/// <summary>
			/// IdName
			/// </summary>
			public const string IdName = "[uhdClass].[IdName]";
		}

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true)]

		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]

		[Description("Identyfikator rekordu.")]
		public Int32 Id { get; set; }

		/// <summary>
		/// Identyfikator wyników skanowania WMI z tabeli uhdScan.
		/// </summary>
		[DataMember(IsRequired = true)]

		[Column("IdScan", DbDataType.Int32)]
		[NotNull]

		[Description("Identyfikator wyników skanowania WMI z tabeli uhdScan.")]
		public Int32 IdScan { get; set; }

		/// <summary>
		/// Identyfikator nazwy klasy WMI z tabeli uhdClassName.
		/// </summary>
		[DataMember(IsRequired = true)]

		[NotNull]

		[Description("Identyfikator nazwy klasy WMI z tabeli uhdClassName.")]
		[Column("IdName", DbDataType.Int)]
		public Int32 IdName { get; set; }

		/// <summary>
		/// .ctor
		/// </summary>
		public UhdClass()
		{
		}

		/// <summary>
		/// .ctor
		/// </summary>
		public UhdClass(DbEngine engine) : base(engine)
		{
		}

		/// <summary>
		/// .ctor
		/// </summary>
		public UhdClass(Int32 p_Id) : this()
		{
			// Only the key is assigned; IdScan and IdName keep their defaults until they are set
			// or loaded.
			this.Id = p_Id;
		}

		/// <summary>
		/// .ctor
		/// </summary>
		public UhdClass(DbEngine engine, Int32 p_Id) : this(engine)
		{
			this.Id = p_Id;
		}

		/// <summary>
		/// Znajduje pierwszy wiersz po wartościach kolumn zapisanych w indeksie <b>PK_uhdClass</b>.
		/// </summary>
		public static UhdClass FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			// PK_uhdClass is unique on Id, so at most one row matches and First picks it.
			var filters = new System.Collections.Generic.List<String>();
			// The integer is written into the SQL text through the engine's dialect instead of
			// being passed as a separate parameter.
			filters.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			// The Id condition is always present, so this query is always restricted to a single
			// key.
			return filters.Count > 0 ? engine.Select<UhdClass>(null, String.Join(" AND ", filters)).First : engine.Select<UhdClass>(null).First;
		}

		/// <summary>
		/// Znajduje wszystkie wiersze po wartościach kolumn zapisanych w indeksie <b>IX_uhdClass_IdName</b>.
		/// </summary>
		public static DbRecordset<UhdClass> FindBy_IdName(DbEngine engine, Int32 p_IdName)
		{
			// IX_uhdClass_IdName is not unique, because one WMI class name can appear in many
			// rows. All matches are returned as a recordset.
			var filters = new System.Collections.Generic.List<String>();
			// IdName refers to uhdClassName through FK_uhdClass_uhdClassName, so the id that
			// UhdClassName.FindBy_Name yields can be passed here.
			filters.Add("[IdName] = " + new DbValue(p_IdName).ToSqlString(engine.Dialect));

			return filters.Count > 0 ? engine.Select<UhdClass>(null, String.Join(" AND ", filters)) : engine.Select<UhdClass>(null);
		}

		/// <summary>
		/// Znajduje wszystkie wiersze po wartościach kolumn zapisanych w indeksie <b>IX_uhdClass_IdScan</b>.
		/// </summary>
		public static DbRecordset<UhdClass> FindBy_IdScan(DbEngine engine, Int32 p_IdScan)
		{
			// IX_uhdClass_IdScan is not unique, because one scan holds many classes. All rows of
			// that scan are returned as a recordset.
			var filters = new System.Collections.Generic.List<String>();
			filters.Add("[IdScan] = " + new DbValue(p_IdScan).ToSqlString(engine.Dialect));

			return filters.Count > 0 ? engine.Select<UhdClass>(null, String.Join(" AND ", filters)) : engine.Select<UhdClass>(null);
		}
	}
}
