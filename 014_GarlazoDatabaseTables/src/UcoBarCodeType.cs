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
	/// Klasa encji zawarta w tabeli <b>[ucoBarCodeType]</b>.
	/// </summary>
	[DataContract()]

	[SchemaVersion("16.2.4")]

	[KnownType(typeof(DbRecord))]

	[Table("ucoBarCodeType")]
	[Description("Przechowuje rodzaje kodów paskowych.")]
	[Index("PK_ucoBarCodeType", DbIndexFlags.Unique | DbIndexFlags.DbPrimaryKey, "Id", DbSortOrder.Ascending)]
	[Index("IX_ucoBarCodeType_IdFamily", DbIndexFlags.Default, "IdFamily", DbSortOrder.Ascending)]
	[Index("IX_ucoBarCodeType_Name", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
	[Index("IX_ucoBarCodeType_SubType", DbIndexFlags.Unique, "SubType", DbSortOrder.Ascending, "IdFamily", DbSortOrder.Ascending)]
	public class UcoBarCodeType : DbRecord
	{
		/// <summary>
		/// Nazwa tabeli powiązanej z typem.
		/// </summary>
		public const string T = "[ucoBarCodeType]";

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
			/// IdFamily
			/// </summary>
			public const string IdFamily = "[IdFamily]";

			/// <summary>
			/// Name
			/// </summary>
			public const string Name = "[Name]";

			/// <summary>
			/// SubType
			/// </summary>
			public const string SubType = "[SubType]";

			/// <summary>
			/// Icon
			/// </summary>
			public const string Icon = "[Icon]";

			/// <summary>
			/// Main
			/// </summary>
			public const string Main = "[Main]";

			/// <summary>
			/// Enabled
			/// </summary>
			public const string Enabled = "[Enabled]";

			#region Field length constants

			/// <summary>
			/// Maximum value length of the <b>Name</b> field.
			/// </summary>
			public const int LengthOf_Name = 128;

			/// <summary>
			/// Maximum value length of the <b>SubType</b> field.
			/// </summary>
			public const int LengthOf_SubType = 128;

			#endregion
		}

		/// <summary>
		/// Names of foreign keys defined in database.
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// Name of the FK_ucoBarCodeType_ucoBarCodeFamily foreign key.
			/// </summary>
			public const string FK_ucoBarCodeType_ucoBarCodeFamily = "FK_ucoBarCodeType_ucoBarCodeFamily";
		}

		/// <summary>
		/// Names of indices defined in database.
		/// </summary>
		public static class I
		{
			/// <summary>
			/// Name of index PK_ucoBarCodeType.
			/// </summary>
			public const string PK_ucoBarCodeType = "PK_ucoBarCodeType";

			/// <summary>
			/// Name of index IX_ucoBarCodeType_IdFamily.
			/// </summary>
			public const string IX_ucoBarCodeType_IdFamily = "IX_ucoBarCodeType_IdFamily";

			/// <summary>
			/// Name of index IX_ucoBarCodeType_Name.
			/// </summary>
			public const string IX_ucoBarCodeType_Name = "IX_ucoBarCodeType_Name";

			/// <summary>
			/// Name of index IX_ucoBarCodeType_SubType.
			/// </summary>
			public const string IX_ucoBarCodeType_SubType = "IX_ucoBarCodeType_SubType";
		}

		/// <summary>
		/// Names of table columns with their table name prefix.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Id
			/// </summary>
			public const string Id = "[ucoBarCodeType].[Id]";

			/// <summary>
			/// IdFamily
			/// </summary>
			public const string IdFamily = "[ucoBarCodeType].[IdFamily]";

			/// <summary>
			/// Name
			/// </summary>
			public const string Name = "[ucoBarCodeType].[Name]";

			/// <summary>
			/// SubType
			/// </summary>
			public const string SubType = "[ucoBarCodeType].[SubType]";

			/// <summary>
			/// Icon
			/// </summary>
			public const string Icon = "[ucoBarCodeType].[Icon]";

			/// <summary>
			/// Main
			/// </summary>
			public const string Main = "[ucoBarCodeType].[Main]";

			/// <summary>
			/// Enabled
			/// </summary>
			public const string Enabled = "[ucoBarCodeType].[Enabled]";
		}

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true)]

		[Column("Id", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Key]

		[Description("Identyfikator rekordu.")]
		public Int32 Id { get; set; }

		/// <summary>
		/// Identyfikator rodziny z tabeli ucoBarCodeFamily.
		/// </summary>
		[DataMember(IsRequired = true)]

		[NotNull]

		[Description("Identyfikator rodziny z tabeli ucoBarCodeFamily.")]
		[Column("IdFamily", DbDataType.Int)]
		public Int32 IdFamily { get; set; }

		/// <summary>
		/// Nazwa typu kodu paskowego.
		/// </summary>
		[DataMember(IsRequired = true)]

		[Column("Name", DbDataType.String, 128)]
		[NotNull]

		[Description("Nazwa typu kodu paskowego.")]
		public String Name { get; set; }

		/// <summary>
		/// Nazwa podtypu.
		/// </summary>
		[DataMember(IsRequired = true)]

		[Description("Nazwa podtypu.")]
		[Column("SubType", DbDataType.NVarChar, 128)]
		public String SubType { get; set; }

		/// <summary>
		/// Obrazek symbolizujący rodzinę kodów paskowych.
		/// </summary>
		[DataMember(IsRequired = true)]

		[Column("Icon", DbDataType.Image)]

		[Description("Obrazek symbolizujący rodzinę kodów paskowych.")]
		public Byte[] Icon { get; set; }

		/// <summary>
		/// Flaga domyślnego typu kodu kreskowego.
		/// </summary>
		[DataMember(IsRequired = true)]

		[Column("Main", DbDataType.Bool)]

		[Description("Flaga domyślnego typu kodu kreskowego.")]
		public Boolean? Main { get; set; }

		/// <summary>
		/// Flaga informująca, czy kod kreskowy może być używany w systemie.
		/// </summary>
		[DataMember(IsRequired = true)]

		[Column("Enabled", DbDataType.Bool)]

		[Description("Flaga informująca, czy kod kreskowy może być używany w systemie.")]
		public Boolean? Enabled { get; set; }

		/// <summary>
		/// .ctor
		/// </summary>
		public UcoBarCodeType()
		{
		}

		/// <summary>
		/// .ctor
		/// </summary>
		public UcoBarCodeType(DbEngine engine) : base(engine)
		{
		}

		/// <summary>
		/// .ctor
		/// </summary>
		public UcoBarCodeType(Int32 p_Id) : this()
		{
			// Only the key is assigned; every other field keeps its default until it is set or
			// loaded.
			this.Id = p_Id;
		}

		/// <summary>
		/// .ctor
		/// </summary>
		public UcoBarCodeType(DbEngine engine, Int32 p_Id) : this(engine)
		{
			this.Id = p_Id;
		}

		/// <summary>
		/// Znajduje pierwszy wiersz po wartościach kolumn zapisanych w indeksie <b>PK_ucoBarCodeType</b>.
		/// </summary>
		public static UcoBarCodeType FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			// PK_ucoBarCodeType is unique on Id, so at most one row matches and First picks it.
			var filters = new System.Collections.Generic.List<String>();
			// The value is written into the SQL text through the engine's dialect instead of being
			// passed as a separate parameter.
			filters.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			return filters.Count > 0 ? engine.Select<UcoBarCodeType>(null, String.Join(" AND ", filters)).First : engine.Select<UcoBarCodeType>(null).First;
		}

		/// <summary>
		/// Znajduje wszystkie wiersze po wartościach kolumn zapisanych w indeksie <b>IX_ucoBarCodeType_IdFamily</b>.
		/// </summary>
		public static DbRecordset<UcoBarCodeType> FindBy_IdFamily(DbEngine engine, Int32 p_IdFamily)
		{
			// IX_ucoBarCodeType_IdFamily is not unique, so one family can own many barcode types.
			// All matching rows are returned as a recordset rather than only the first.
			var filters = new System.Collections.Generic.List<String>();
			filters.Add("[IdFamily] = " + new DbValue(p_IdFamily).ToSqlString(engine.Dialect));

			return filters.Count > 0 ? engine.Select<UcoBarCodeType>(null, String.Join(" AND ", filters)) : engine.Select<UcoBarCodeType>(null);
		}

		/// <summary>
		/// Znajduje pierwszy wiersz po wartościach kolumn zapisanych w indeksie <b>IX_ucoBarCodeType_Name</b>.
		/// </summary>
		public static UcoBarCodeType FindBy_Name(DbEngine engine, String p_Name)
		{
			// The binding supplies the column metadata used when the name is rendered as a string
			// literal below.
			var ti = DbTableBinding.Get(typeof(UcoBarCodeType));
			var filters = new System.Collections.Generic.List<String>();
			// An empty name adds no filter at all, so the select runs over the whole table and
			// returns its first row. A null name is matched with IS NULL instead.
			if (p_Name == null || p_Name.Length > 0)
			{
				// On a case-sensitive dialect both sides are upper-cased, so "code128" finds
				// "CODE128". Otherwise plain equality is used. Columns[2] picks the Name binding
				// by position, so it must stay in step if properties are added or reordered.
				if (p_Name == null)
					filters.Add("[Name] IS NULL");
				else
					filters.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[2]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[2]));
			}

			// IX_ucoBarCodeType_Name is unique, so First returns the only match, if there is one.
			return filters.Count > 0 ? engine.Select<UcoBarCodeType>(null, String.Join(" AND ", filters)).First : engine.Select<UcoBarCodeType>(null).First;
		}

		/// <summary>
		/// Znajduje pierwszy wiersz po wartościach kolumn zapisanych w indeksie <b>IX_ucoBarCodeType_SubType</b>.
		/// </summary>
		public static UcoBarCodeType FindBy_SubType_IdFamily(DbEngine engine, String p_SubType, Int32 p_IdFamily)
		{
			var ti = DbTableBinding.Get(typeof(UcoBarCodeType));
			var filters = new System.Collections.Generic.List<String>();
			// An empty SubType adds no filter. Only IdFamily then restricts the query, and the
			// first type of that family is returned.
			if (p_SubType == null || p_SubType.Length > 0)
			{
				// A null SubType matches IS NULL. Otherwise the same case rule as in FindBy_Name
				// applies, with Columns[3] picked by position as the SubType binding.
				if (p_SubType == null)
					filters.Add("[SubType] IS NULL");
				else
					filters.Add(engine.Dialect.CaseSensitive ? "UPPER([SubType]) = UPPER(" + new DbValue(p_SubType).ToSqlString(engine.Dialect, false, false, false, ti.Columns[3]) + ")" : "[SubType] = " + new DbValue(p_SubType).ToSqlString(engine.Dialect, false, false, false, ti.Columns[3]));
			}
			// IdFamily is always appended after the optional SubType condition, so the query
			// always has at least this one condition. When there are two, they are joined as
			// "<SubType condition> AND [IdFamily] = <value>".
			filters.Add("[IdFamily] = " + new DbValue(p_IdFamily).ToSqlString(engine.Dialect));

			// SubType and IdFamily are unique together, so at most one row matches.
			return filters.Count > 0 ? engine.Select<UcoBarCodeType>(null, String.Join(" AND ", filters)).First : engine.Select<UcoBarCodeType>(null).First;
		}
	}
}
