using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Typy alertów umów SLA
	/// </summary>
	[Table("hlpIssueSlaAlertType")]
	[Description(@"Przechowuje typy alertów umów SLA.")]
	[Index("PK_hlpIssueSlaAlertType", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueSlaAlertType", DbIndexFlags.Unique, "AlertType", DbSortOrder.Ascending)]
	[DataContract, KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	public class HlpIssueSlaAlertType
		: DbRecord
	{
		#region [ Table name ]

		/// <summary>
		/// The name of the HlpIssueSlaAlertType table.
		/// </summary>
		public const string T = "[hlpIssueSlaAlertType]";

		#endregion

		#region [ Column names ]

		/// <summary>
		/// The declarations class for the HlpIssueSlaAlertType table columns.
		/// </summary>
		public static class C
		{
			/// <summary>
			/// The name of the Id column (primary key).
			/// </summary>
			public const string Id = "[Id]";

			/// <summary>
			/// The name of the AlertType column.
			/// </summary>
			public const string AlertType = "[AlertType]";

			/// <summary>
			/// The length of the AlertType column.
			/// </summary>
			public const int LengthOf_AlertType = 64;
		}

		#endregion

		#region [ Table columns with aliases ]

		/// <summary>
		/// The definitions class for the HlpIssueSlaAlertType table columns with
		/// the table name and alias.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// The full name of the Id column (primary key) with the table name
			/// and alias.
			/// </summary>
			public const string Id = "[hlpIssueSlaAlertType].[Id]";

			/// <summary>
			/// The full name of the AlertType column with the table name
			/// and alias.
			/// </summary>
			public const string AlertType = "[hlpIssueSlaAlertType].[AlertType]";
		}

		#endregion

		#region [ Indexes ]

		/// <summary>
		/// The declarations class for the HlpIssueSlaAlertType table indexes.
		/// </summary>
		public static class I
		{
			/// <summary>
			/// The name of the PK_hlpIssueSlaAlertType index (primary key).
			/// </summary>
			public const string PK_hlpIssueSlaAlertType = "PK_hlpIssueSlaAlertType";

			/// <summary>
			/// The name of the IX_hlpIssueSlaAlertType index.
			/// </summary>
			public const string IX_hlpIssueSlaAlertType = "IX_hlpIssueSlaAlertType";
		}

		#endregion

		#region [ Fields & properties ]

		#region [ Id ]

		/// <summary>
		/// Gets or sets the value of the Id column (primary key) in the
		/// HlpIssueSlaAlertTypes table.
		/// </summary>
		/// <value>The Id value.</value>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Integer)]
		[PrimaryKey]
		[NotNull]
		[Key]
		[DictionaryKey]
		[Description(@"Identyfikator rekordu. [Key]")]
		public int Id { get; set; }

		#endregion

		#region [ AlertType ]

		/// <summary>
		/// Gets or sets the value of the AlertType column in the
		/// HlpIssueSlaAlertTypes table.
		/// </summary>
		/// <value>The AlertType value.</value>
		[DataMember(IsRequired = true)]
		[Column("AlertType", DbDataType.String, 64)]
		[NotNull]
		[DictionaryValue]
		[EnumValueName]
		[Description(@"Typ alertu umowy SLA. [Value; Enum]")]
		public string AlertType { get; set; }

		#endregion

		#endregion

		#region [ Constructors ]

		/// <summary>
		/// Initializes a new instance of the HlpIssueSlaAlertType
		/// class.
		/// </summary>
		public HlpIssueSlaAlertType()
		{
		}

		/// <summary>
		/// Initializes a new instance of the HlpIssueSlaAlertType
		/// class.
		/// </summary>
		/// <param name="engine">The DbEngine instance.</param>
		public HlpIssueSlaAlertType(DbEngine engine)
			: base(engine)
		{
		}

		/// <summary>
		/// Initializes a new instance of the HlpIssueSlaAlertType
		/// class.
		/// </summary>
		/// <param name="p_Id">The value of the Id column (primary key) in the
		/// HlpIssueSlaAlertTypes table.</param>
		public HlpIssueSlaAlertType(int p_Id)
			: this()
		{
			// Id has no Identity attribute in this table, so the value set here is the stored key
			// itself, chosen by the caller. It is the dictionary key, and AlertType is the value
			// paired with it.
			Id = p_Id;
		}

		/// <summary>
		/// Initializes a new instance of the HlpIssueSlaAlertType
		/// class.
		/// </summary>
		/// <param name="engine">The DbEngine instance.</param>
		/// <param name="p_Id">The value of the Id column (primary key) in the
		/// HlpIssueSlaAlertTypes table.</param>
		public HlpIssueSlaAlertType(DbEngine engine, int p_Id)
			: this(engine)
		{
			// The engine is bound first and the key set after, like the constructor without an
			// engine.
			Id = p_Id;
		}

		#endregion

		#region [ Finders ]

		/// <summary>
		/// Finds an item in the HlpIssueSlaAlertTypes table by the Id value.
		/// </summary>
		/// <param name="engine">The DbEngine instance.</param>
		/// <param name="p_Id">The value of the Id column.</param>
		/// <returns>A HlpIssueSlaAlertType with the given values of the primary
		/// key, <b>null</b> if not found.</returns>
		public static HlpIssueSlaAlertType FindBy_Id(DbEngine engine, int p_Id)
		{
			// Id is the primary key and dictionary key, so the filter matches at most one alert
			// type, and First gives it or null.
			var whereArguments = new List<string>();
			whereArguments.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (whereArguments.Count > 0)
				return engine
					.Select<HlpIssueSlaAlertType>(null, string.Join(" AND ", whereArguments))
					.First;

			// We do not throw! Just return null!!! ;)
			var result = engine.Select<HlpIssueSlaAlertType>().First;

			return result;
		}
	
		/// <summary>
		/// Finds an item in the HlpIssueSlaAlertTypes table by the AlertType
		/// value.
		/// </summary>
		/// <param name="engine">The DbEngine instance.</param>
		/// <param name="p_AlertType">The value of the AlertType column.</param>
		/// <returns>A HlpIssueSlaAlertType with the given value of the unique
		/// index, <b>null</b> if not found.</returns>
		public static HlpIssueSlaAlertType FindBy_AlertType(DbEngine engine, string p_AlertType)
		{
			// The binding is read only to pass a column description to the value formatter.
			// Columns[1] must keep pointing at AlertType if columns are added or reordered.
			var tableInfo = DbTableBinding.Get(typeof(HlpIssueSlaAlertType));
			var whereArguments = new List<string>();
			if (p_AlertType == null || p_AlertType.Length > 0)
			{
				// A null name is matched with IS NULL, because "= NULL" is never true in SQL. For
				// a non-null name on a case-sensitive dialect, both sides are upper-cased, so
				// names that differ only in letter case find the same row. On other dialects plain
				// equality is used.
				if (p_AlertType == null)
					whereArguments.Add("[AlertType] IS NULL");
				else
					whereArguments.Add(engine.Dialect.CaseSensitive
						? ("UPPER([AlertType]) = UPPER(" + new DbValue(p_AlertType).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]) + ")")
						: ("[AlertType] = " + new DbValue(p_AlertType).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1])));
			}

			if (whereArguments.Count > 0)
				return engine
					.Select<HlpIssueSlaAlertType>(null, string.Join(" AND ", whereArguments))
					.First;

			// We do not throw! Just return null!!! ;)
			var result = engine.Select<HlpIssueSlaAlertType>().First;

			return result;
		}

		#endregion
	}
}
