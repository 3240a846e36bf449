/*
 * Maps the licItemAttributeTemplate table onto a record type derived from AttributeTemplate,
 * declaring its columns, indexes and a satellite translation table through attributes. Static
 * finder methods build a WHERE clause as a list of SQL fragments joined with AND, and render each
 * argument through the engine's dialect. Each finder then returns the First of the engine's Select
 * result. Nested static classes hold bracketed and table-qualified column names, maximum string
 * lengths, constraint and index names, and a set of fixed Guid values, so SQL text elsewhere can
 * be composed without literal strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Besides the primary key, two unique rules are declared. One covers the pair Name plus
	/// FieldName. The other is a filtered index on StdId that only covers rows where StdId is not
	/// null, so any number of rows may leave StdId empty while each non-null value appears once.
	/// </summary>
	[DataContract]
	[KnownType(typeof(AttributeTemplate))]
	[SchemaVersion("16.2.4")]
	[Table("licItemAttributeTemplate")]
	[KnownType(typeof(LicItemAttributeTemplateML))]
	[SatelliteTable(typeof(LicItemAttributeTemplateML))]
	[Description("Definiuje szablon atrybutu licencji.")]
	[Index("PK_licItemAttributeTemplate", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] {
		"Id", DbSortOrder.Ascending
	})]
	[Index("IX_licItemAttributeTemplate", DbIndexFlags.Unique, new object[] {
		"Name", DbSortOrder.Ascending,
		"FieldName", DbSortOrder.Ascending
	})]
	[FilteredIndex("FIX_licItemAttributeTemplate_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", new object[] {
		"StdId", DbSortOrder.Ascending
	})]
	public class LicItemAttributeTemplate : AttributeTemplate
	{
		// Bracketed table name for building SQL text by hand; TC repeats it as the prefix of each
		// qualified column.
		public const String T = "[licItemAttributeTemplate]";

		#region Columns

		/// <summary>Identyfikator rekordu.</summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu.")]
		public override Int32 Id { get; set; }

		/// <summary>Standardowy identyfikator.</summary>
		[DataMember(IsRequired = true)]
		[Column("StdId", DbDataType.Guid)]
		[Description("Standardowy identyfikator.")]
		public override Guid? StdId { get; set; }

		/// <summary>Wersja produktu, która dokonała ostatniej aktualizacji
		/// standardowego rekordu.</summary>
		[DataMember(IsRequired = true)]
		[Column("StdVersion", DbDataType.String, 32)]
		[Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
		public override String StdVersion { get; set; }

		/// <summary>Nazwa atrybutu. [Localizable]</summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.String, 250)]
		[NotNull]
		[LocalizableColumn]
		[Description("Nazwa atrybutu. [Localizable]")]
		public override String Name { get; set; }

		/// <summary>Określa rodzaj formatowania zależnie od typu wartości.</summary>
		[DataMember(IsRequired = true)]
		[Column("Format", DbDataType.String, 64)]
		[Description("Określa rodzaj formatowania zależnie od typu wartości.")]
		public override String Format { get; set; }

		/// <summary>Opis atrybutu. [Localizable]</summary>
		[DataMember(IsRequired = true)]
		[Column("Description", DbDataType.String)]
		[LocalizableColumn]
		[Description("Opis atrybutu. [Localizable]")]
		public override String Description { get; set; }

		/// <summary>Identyfikator typu atrybutu z tabeli cdaAttributeType.</summary>
		[DataMember(IsRequired = true)]
		[Column("IdType", DbDataType.Int32)]
		[NotNull]
		[Description("Identyfikator typu atrybutu z tabeli cdaAttributeType.")]
		protected override Int32 IdType { get; set; }

		/// <summary>Obrazek skojarzony z szablonem atrybutu.</summary>
		[DataMember(IsRequired = true)]
		[Column("Icon", DbDataType.Binary)]
		[Description("Obrazek skojarzony z szablonem atrybutu.")]
		public override Byte[] Icon { get; set; }

		/// <summary>Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest
		/// określona wyłącznie dla atrybutów standardowych.</summary>
		[DataMember(IsRequired = true)]
		[Column("FieldName", DbDataType.String, 64)]
		[Description("Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.")]
		public override String FieldName { get; set; }

		/// <summary>Identyfikator rodzaju wyboru atrybutu z tabeli cdaAttributeEnumType.</summary>
		[DataMember(IsRequired = true)]
		[Column("IdEnumType", DbDataType.Int32)]
		[Description("Identyfikator rodzaju wyboru atrybutu z tabeli cdaAttributeEnumType.")]
		public override Int32? IdEnumType { get; set; }

		#endregion

		#region Constructors

		// Creates a record with no engine attached; the Id-only constructor chains here.
		public LicItemAttributeTemplate() : base()
		{
		}

		// Binds the record to the given engine through the base constructor.
		public LicItemAttributeTemplate(DbEngine engine) : base(engine)
		{
		}

		// Sets only the key; every other column keeps its default value.
		public LicItemAttributeTemplate(Int32 p_Id) : this()
		{
			Id = p_Id;
		}

		// Chains through the engine constructor first, so Id is assigned after the base setup with
		// the engine.
		public LicItemAttributeTemplate(DbEngine engine, Int32 p_Id) : this(engine)
		{
			Id = p_Id;
		}

		#endregion

		#region Find methods

		// Looks up one template by primary key. The single clause has the form [Id] = value, with
		// the integer rendered by the engine's dialect, so the list is never empty and the
		// filtered Select is the branch taken.
		public static LicItemAttributeTemplate FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			List<String> c_Where = new List<String>();
			c_Where.Add(String.Format("[Id] = {0}", new DbValue(p_Id).ToSqlString(engine.Dialect)));
			
			return c_Where.Count > 0 ?
				engine.Select<LicItemAttributeTemplate>(null, String.Join(" AND ", c_Where), null).First :
				engine.Select<LicItemAttributeTemplate>(null).First;
		}

		// Looks up by the Name plus FieldName pair. Each argument follows one rule: null adds an
		// IS NULL test, an empty string adds no clause, and any other text adds an equality test.
		// For example, Name "Serial" with FieldName "" yields only the Name clause, so the first
		// row with that name is returned whatever its FieldName. Two empty strings leave the list
		// empty, and the unfiltered Select returns the table's first row.
		public static LicItemAttributeTemplate FindBy_Name_FieldName(DbEngine engine, String p_Name, String p_FieldName)
		{
			DbTableInfo c_TableInfo = DbTableBinding.Get(typeof(LicItemAttributeTemplate));

			List<String> c_Where = new List<String>();
			
			if (p_Name == null || p_Name.Length > 0)
			{
				// When the dialect reports CaseSensitive, both sides are wrapped in UPPER so the
				// match ignores case; otherwise a plain equality is used. The column info at index
				// 3, which is Name's place in the declared column order, goes to ToSqlString with
				// the value.
				if (p_Name == null)
					c_Where.Add("[Name] IS NULL");
				else
					c_Where.Add(engine.Dialect.CaseSensitive ?
						String.Format("UPPER([Name]) = UPPER({0})", new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, c_TableInfo.Columns[3])) :
						String.Format("[Name] = {0}", new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, c_TableInfo.Columns[3])));
			}
			
			if (p_FieldName == null || p_FieldName.Length > 0)
			{
				// Same three-way rule for FieldName; index 8 is FieldName's place in the declared
				// column order.
				if (p_FieldName == null)
					c_Where.Add("[FieldName] IS NULL");
				else
					c_Where.Add(engine.Dialect.CaseSensitive ?
						String.Format("UPPER([FieldName]) = UPPER({0})", new DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, c_TableInfo.Columns[8])) :
						String.Format("[FieldName] = {0}", new DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, c_TableInfo.Columns[8])));
			}
			
			return c_Where.Count > 0 ?
				engine.Select<LicItemAttributeTemplate>(null, String.Join(" AND ", c_Where), null).First :
				engine.Select<LicItemAttributeTemplate>(null).First;
		}

		// Looks up by StdId, the column covered by the filtered unique index. A null argument
		// produces an IS NULL test that any row without a StdId can satisfy, so only a non-null
		// Guid pins down a single row.
		public static LicItemAttributeTemplate FindBy_StdId(DbEngine engine, Guid? p_StdId)
		{
			DbTableInfo c_TableInfo = DbTableBinding.Get(typeof(LicItemAttributeTemplate));

			List<String> c_Where = new List<String>();
			
			if (p_StdId == null)
				c_Where.Add("[StdId] IS NULL");
			else
				c_Where.Add(String.Format("[StdId] = {0}", new DbValue(p_StdId).ToSqlString(engine.Dialect)));
			
			return c_Where.Count > 0 ?
				engine.Select<LicItemAttributeTemplate>(null, String.Join(" AND ", c_Where), null).First :
				engine.Select<LicItemAttributeTemplate>(null).First;
		}

		#endregion

		// Fixed Guid values grouped under named defaults; being Guids, they can be passed to
		// FindBy_StdId.
		public static class Default
		{
			public static readonly Guid Media = new Guid("{9D4CAE18-E344-4BE9-8088-ABB7362C8FA2}");

			public static readonly Guid COA = new Guid("{5FB55E32-192D-43E1-9515-60C7FC0E74F4}");

			public static readonly Guid Other = new Guid("{58BD7086-72BE-4DFA-B7D3-3F34DC493A6A}");

			public static readonly Guid Suite = new Guid("{C4BAD94D-8A76-489A-AAB3-7B4B4CA380D8}");

			public static readonly Guid License = new Guid("{FB22433A-3538-4AA1-9426-664401C16820}");

			public static readonly Guid Invoice = new Guid("{B8F847D6-E0E9-4E5A-B100-C62A1A1DDFCB}");

			public static readonly Guid Book = new Guid("{48796E10-B9BE-45E1-8EAA-480ED494F308}");

			public static readonly Guid Box = new Guid("{DB442C5C-556A-4D31-98B4-E8E8A6B18D3F}");

			public static readonly Guid Impact = new Guid("{094D3BA1-933A-42F5-9EFA-D3503CD04090}");
		}

		// Bare bracketed column names for unqualified SQL. Each LengthOf value equals the size
		// given in the matching Column attribute: 32, 250, 64 and 64.
		public static class C
		{
			public const String Id = "[Id]";
			public const String StdId = "[StdId]";
			public const String StdVersion = "[StdVersion]";
			public const String Name = "[Name]";
			public const String Format = "[Format]";
			public const String Description = "[Description]";
			public const String IdType = "[IdType]";
			public const String Icon = "[Icon]";
			public const String FieldName = "[FieldName]";
			public const String IdEnumType = "[IdEnumType]";

			public const Int32 LengthOf_StdVersion = 32;

			public const Int32 LengthOf_Name = 250;

			public const Int32 LengthOf_Format = 64;

			public const Int32 LengthOf_FieldName = 64;
		}

		// Names of the two foreign key constraints, ending with the cdaAttributeType and
		// cdaAttributeEnumType tables named in the IdType and IdEnumType descriptions.
		public static class FK
		{
			public const String FK_licItemAttributeTemplate_cdaAttributeType = "FK_licItemAttributeTemplate_cdaAttributeType";
			public const String FK_licItemAttributeTemplate_cdaAttributeEnumType = "FK_licItemAttributeTemplate_cdaAttributeEnumType";
		}

		// Index names identical to the strings in the class-level Index and FilteredIndex
		// attributes.
		public static class I
		{
			public const String PK_licItemAttributeTemplate = "PK_licItemAttributeTemplate";
			public const String IX_licItemAttributeTemplate = "IX_licItemAttributeTemplate";
			public const String FIX_licItemAttributeTemplate_StdId = "FIX_licItemAttributeTemplate_StdId";
		}

		// Column names qualified with the table name, for SQL in which several tables share a
		// column name such as Id.
		public static class TC
		{
			public const String Id = "[licItemAttributeTemplate].[Id]";
			public const String StdId = "[licItemAttributeTemplate].[StdId]";
			public const String StdVersion = "[licItemAttributeTemplate].[StdVersion]";
			public const String Name = "[licItemAttributeTemplate].[Name]";
			public const String Format = "[licItemAttributeTemplate].[Format]";
			public const String Description = "[licItemAttributeTemplate].[Description]";
			public const String IdType = "[licItemAttributeTemplate].[IdType]";
			public const String Icon = "[licItemAttributeTemplate].[Icon]";
			public const String FieldName = "[licItemAttributeTemplate].[FieldName]";
			public const String IdEnumType = "[licItemAttributeTemplate].[IdEnumType]";
		}
	}
}
