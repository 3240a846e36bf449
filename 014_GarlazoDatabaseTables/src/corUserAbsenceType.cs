/*
 * Maps the corUserAbsenceType table to a record class for the Seldeza data layer. Attributes
 * declare the table, its satellite table, each column's SQL type and length, and three indexes.
 * Nested constant classes give bracketed table, column, qualified column and index names for
 * composing SQL by hand. The three static finders each build a list of WHERE fragments, join them
 * with AND, and return First from engine.Select. Each finder therefore needs a DbEngine, whose
 * Dialect controls how literal values are written into the SQL.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using mssql = Seldeza.Library.Data.DbDataType;


namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Name is unique across every row, while the filtered index makes StdId unique only among rows
	/// where it is not null, so any number of rows with a null StdId can coexist.
	/// </summary>
	[DataContract]
	[KnownType(typeof(StandardizedRecord))]
	[SchemaVersion("16.2.4")]
	[Table("corUserAbsenceType"), KnownType(typeof(CorUserAbsenceTypeML)), SatelliteTable(typeof(CorUserAbsenceTypeML)), Description("Przechowuje typy nieobecności pracowników.")]
	[Index("PK_corUserAbsenceType", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id",                      DbSortOrder.Ascending)]
	[Index("IX_corUserAbsenceType", DbIndexFlags.Normal     | DbIndexFlags.Unique, "Name",                    DbSortOrder.Ascending)]
	[FilteredIndex("FIX_corUserAbsenceType_StdId", DbIndexFlags.Normal     | DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
	public class CorUserAbsenceType : StandardizedRecord
	{
		/// <summary>
		/// Bracketed table name for composing SQL text, matching the name in the Table attribute.
		/// </summary>
		public const string T = "[corUserAbsenceType]";
		// Table columns descriptors

		public static class C
		{
			/// <summary>
			/// Bracketed column names for SQL where the table is already implied, such as a
			/// single-table WHERE clause.
			/// </summary>
			public const string Id          = "[Id]";
			public const string StdId       = "[StdId]";
			public const string StdVersion  = "[StdVersion]";
			public const string Name        = "[Name]";
			public const string Symbol      = "[Symbol]";
			public const string Icon        = "[Icon]";
			public const string Subscribers = "[Subscribers]";

			/// <summary>
			/// These lengths feed the NVarChar Column attributes of StdVersion, Name and Symbol
			/// below, so changing one here changes the declared column size; Subscribers has no
			/// length constant.
			/// </summary>
			public const int LengthOf_StdVersion   = 32;
			public const int LengthOf_Name         = 255;
			public const int LengthOf_Symbol       = 16;
		}

		public static class I
		{
			/// <summary>
			/// Index names repeated as constants; they must stay equal to the names given in the
			/// Index and FilteredIndex attributes on the class.
			/// </summary>
			public const string PK_corUserAbsenceType           = "PK_corUserAbsenceType";
			public const string IX_corUserAbsenceType           = "IX_corUserAbsenceType";
			public const string FIX_corUserAbsenceType_StdId    = "FIX_corUserAbsenceType_StdId";
		}

		public static class TC
		{
			/// <summary>
			/// Table-qualified column names, for joins where a bare column name could be ambiguous.
			/// </summary>
			public const string Id           = "[corUserAbsenceType].[Id]";
			public const string StdId        = "[corUserAbsenceType].[StdId]";
			public const string StdVersion   = "[corUserAbsenceType].[StdVersion]";
			public const string Name         = "[corUserAbsenceType].[Name]";
			public const string Symbol       = "[corUserAbsenceType].[Symbol]";
			public const string Icon         = "[corUserAbsenceType].[Icon]";
			public const string Subscribers  = "[corUserAbsenceType].[Subscribers]";
		}

		#region CTOR

		public CorUserAbsenceType()
			: base()
		{
		}

		public CorUserAbsenceType(DbEngine engine)
			: base(engine)
		{
		}

		/// <summary>
		/// Sets only Id; every other property keeps its default until loaded or assigned.
		/// </summary>
		public CorUserAbsenceType(Int32 p_Id)
			: this()
		{
			this.Id = p_Id;
		}

		public CorUserAbsenceType(DbEngine engine, Int32 p_Id)
			: this(engine)
		{
			this.Id  = p_Id;
		}

		#endregion


		// Public Simple Properties

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true), Column("Id", mssql.Int), Identity, PrimaryKey, NotNull, Key, Description("Identyfikator rekordu.")]
		public Int32 Id { get; set; }

		/// <summary>
		/// Standardowy identyfikator.
		/// </summary>
		[DataMember(IsRequired = true), Column("StdId", mssql.UniqueIdentifier), Description("Standardowy identyfikator.")]
		override public Guid? StdId { get; set; }

		/// <summary>
		/// Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
		/// </summary>
		[DataMember(IsRequired = true), Column("StdVersion", mssql.NVarChar, CorUserAbsenceType.C.LengthOf_StdVersion), Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
		override public String StdVersion { get; set; }

		/// <summary>
		/// Nazwa typu nieobecności. [Localizable]
		/// </summary>
		[DataMember(IsRequired = true), Column("Name", mssql.NVarChar, CorUserAbsenceType.C.LengthOf_Name), NotNull, LocalizableColumn, Description("Nazwa typu nieobecności. [Localizable]")]
		public String Name { get; set; }

		/// <summary>
		/// Symbol nieobecności. [Localizable]
		/// </summary>
		[DataMember(IsRequired = true), Column("Symbol", mssql.NVarChar, CorUserAbsenceType.C.LengthOf_Symbol), LocalizableColumn, Description("Symbol nieobecności. [Localizable]")]
		public String Symbol { get; set; }

		/// <summary>
		/// Obrazek skojarzony z typem nieobecności.
		/// </summary>
		[DataMember(IsRequired = true), Column("Icon", mssql.VarBinary), Description("Obrazek skojarzony z typem nieobecności.")]
		public Byte[] Icon { get; set; }

		/// <summary>
		/// Lista adresów e-mail dodatkowych subskrybentów (oddzielonych średnikiem), którzy mają być informowani mailowo o zmianach wniosku o nieobecność, dla danego typu nieobecności.
		/// </summary>
		[DataMember(IsRequired = true), Column("Subscribers", mssql.NVarChar), Description("Lista adresów e-mail dodatkowych subskrybentów (oddzielonych średnikiem), którzy mają być informowani mailowo o zmianach wniosku o nieobecność, dla danego typu nieobecności.")]
		public String Subscribers { get; set; }


		// Public Static Finders

		public static CorUserAbsenceType FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			List<String> filter = new List<String>();

			// The Id is rendered through DbValue with the engine's dialect rather than
			// concatenated as raw text, and this clause is added unconditionally.
			filter.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			return filter.Count > 0
				? engine.Select<CorUserAbsenceType>((IEnumerable<String>)null, String.Join(" AND ", filter.ToArray()), null).First
				: engine.Select<CorUserAbsenceType>((IEnumerable<String>)null).First;
		}

		public static CorUserAbsenceType FindBy_Name(DbEngine engine, String p_Name)
		{
			DbTableInfo info = DbTableBinding.Get(typeof(CorUserAbsenceType));

			List<String> filter = new List<String>();

			// An empty name adds no clause, so the query runs unfiltered and returns the First row
			// of the table; a null name matches rows whose Name is NULL; any other value adds an
			// equality clause.
			if (p_Name == null || p_Name.Length > 0) // if p_Name.Length == 0 then clause is no contradictions
			{
				if (p_Name == null) filter.Add("[Name] IS NULL");
				else filter.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, info.Columns[3]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, info.Columns[3]));
			}

			return filter.Count > 0
				? engine.Select<CorUserAbsenceType>((IEnumerable<String>)null, String.Join(" AND ", filter.ToArray()), null).First
				: engine.Select<CorUserAbsenceType>((IEnumerable<String>)null).First;
		}

		public static CorUserAbsenceType FindBy_StdId(DbEngine engine, Guid? p_StdId)
		{
			DbTableInfo info = DbTableBinding.Get(typeof(CorUserAbsenceType));

			List<String> filter = new List<String>();

			// A null argument matches rows without a standard identifier, and since the filtered
			// index allows many such rows, First returns just one of them.
			if (p_StdId == null) filter.Add("[StdId] IS NULL");
			else filter.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));

			return filter.Count > 0
				? engine.Select<CorUserAbsenceType>((IEnumerable<String>)null, String.Join(" AND ", filter.ToArray()), null).First
				: engine.Select<CorUserAbsenceType>((IEnumerable<String>)null).First;
		}
	}
}
