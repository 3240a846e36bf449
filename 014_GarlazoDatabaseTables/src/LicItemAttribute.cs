using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Attributes of license.
	/// </summary>
	[DataContract]
	[Table("licItemAttribute")]
	[SchemaVersion("16.2.4")]
	[Index("PK_licItemAttribute", DbIndexFlags.PrimaryKey | DbIndexFlags.Clustered | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Description("Przechowuje dodatkowe atrybuty licencji.")]
	[KnownType(typeof(AttributeItem))]
	[Index("IX_licItemAttribute_IdOwner", DbIndexFlags.None, "IdOwner", DbSortOrder.Ascending)]	// IdOwner
	[Index("IX_licItemAttribute_IdTemplate", DbIndexFlags.None, "IdTemplate", DbSortOrder.Ascending)]	// IdTemplate
	[Index("IX_licItemAttribute_IdValue", DbIndexFlags.None, "IdValue", DbSortOrder.Ascending)]	// IdValue
	public class LicItemAttribute : AttributeItem
	{
		/// <summary>
		/// Database table name.
		/// </summary>
		public const string T = "[licItemAttribute]";

		/// <summary>
		/// Schema naming constants.
		/// </summary>
		public static class C
		{
			/// <summary>
			/// Bracketed column names are meant to be spliced straight into SQL text, as the FindBy
			/// methods do with their filters; keep each value in step with its [Column] attribute.
			/// </summary>
			public const string Id = "[Id]";
			public const string IdOwner = "[IdOwner]";
			public const string IdTemplate = "[IdTemplate]";
			public const string Value = "[Value]";
			public const string IdValue = "[IdValue]";
			public const string IdValueType = "[IdValueType]";
			public const string TypeData = "[TypeData]";
			public const string Lcid = "[Lcid]";
		}

		/// <summary>
		/// Table-qualified schema naming constants.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Table-qualified names for joins where both sides have columns such as Id or Value;
			/// without the table prefix the column reference would be ambiguous.
			/// </summary>
			public const string Id = "[licItemAttribute].[Id]";
			public const string IdOwner = "[licItemAttribute].[IdOwner]";
			public const string IdTemplate = "[licItemAttribute].[IdTemplate]";
			public const string Value = "[licItemAttribute].[Value]";
			public const string IdValue = "[licItemAttribute].[IdValue]";
			public const string IdValueType = "[licItemAttribute].[IdValueType]";
			public const string TypeData = "[licItemAttribute].[TypeData]";
			public const string Lcid = "[licItemAttribute].[Lcid]";
		}

		/// <summary>
		/// Index naming constants.
		/// </summary>
		public static class I
		{
			/// <summary>
			/// Index names match the [Index] attributes on the class, so renaming one here without
			/// the attribute leaves the two out of step.
			/// </summary>
			public const string PK_licItemAttribute = "PK_licItemAttribute";
			public const string IX_licItemAttribute_IdOwner = "IX_licItemAttribute_IdOwner";
			public const string IX_licItemAttribute_IdTemplate = "IX_licItemAttribute_IdTemplate";
			public const string IX_licItemAttribute_IdValue = "IX_licItemAttribute_IdValue";
		}

		/// <summary>
		/// Foreign key naming constants.
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// Names of the constraints tying IdOwner, IdTemplate, IdValue and IdValueType to their
			/// parent tables.
			/// </summary>
			public const string FK_licItemAttribute_licItem = "FK_licItemAttribute_licItem";
			public const string FK_licItemAttribute_licItemAttributeTemplate = "FK_licItemAttribute_licItemAttributeTemplate";
			public const string FK_licItemAttribute_licItemAttributeDictionary = "FK_licItemAttribute_licItemAttributeDictionary";
			public const string FK_licItemAttribute_cdaAttributeType = "FK_licItemAttribute_cdaAttributeType";
		}

		/// <summary>
		/// Identifikator rekordu.
		/// </summary>
		/// <returns>int</returns>
		[Column("Id", DbDataType.Integer)]
		[DataMember(IsRequired = true)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public override int Id { get; set; }

		/// <summary>
		/// Identyfikator licencji z tabeli licItem.
		/// </summary>
		/// <returns>int</returns>
		[Column("IdOwner", DbDataType.Integer)]
		[DataMember(IsRequired = true)]
		[NotNull]
		[Description("Identyfikator licencji z tabeli licItem.")]
		public override int IdOwner { get; set; }

		/// <summary>
		/// Identyfikator szablonu atrybutu z tabeli licItemAttributeTemplate.
		/// </summary>
		/// <returns>int</returns>
		[Column("IdTemplate", DbDataType.Integer)]
		[DataMember(IsRequired = true)]
		[NotNull]
		[Description("Identyfikator szablonu atrybutu z tabeli licItemAttributeTemplate.")]
		public override int IdTemplate { get; set; }

		/// <summary>
		/// Wartość.
		/// </summary>
		/// <returns>string</returns>
		[Column("Value", DbDataType.NVarChar)]
		[DataMember(IsRequired = true)]
		[Description("Wartość.")]
		public override string Value { get; protected set; }

		/// <summary>
		/// Identyfikator wartości atrybutu słownikowego z tabeli licItemAttributeDictionary. [PseudoNotNull]
		/// </summary>
		/// <returns>int?</returns>
		[Column("IdValue", DbDataType.Integer)]
		[DataMember(IsRequired = true)]
		[PseudoNotNull]
		[Description("Identyfikator wartości atrybutu słownikowego z tabeli licItemAttributeDictionary. [PseudoNotNull]")]
		public override int? IdValue { get; set; }

		/// <summary>
		/// Identyfikator typu wartości z tabeli cdaAttributeType.
		/// </summary>
		/// <returns>int?</returns>
		[Column("IdValueType", DbDataType.Integer)]
		[DataMember(IsRequired = true)]
		[Description("Identyfikator typu wartości z tabeli cdaAttributeType.")]
		public override int? IdValueType { get; protected set; }

		/// <summary>
		/// Dodatkowe dane, których znaczenie zależy od typu atrybutu.
		/// </summary>
		/// <returns>string</returns>
		[Column("TypeData", DbDataType.NVarChar)]
		[DataMember(IsRequired = true)]
		[Description("Dodatkowe dane, których znaczenie zależy od typu atrybutu.")]
		public override string TypeData { get; set; }

		/// <summary>
		/// Identyfikator kultury. NULL dla domyślnej kultury "en-US".
		/// </summary>
		/// <returns>int?</returns>
		[Column("Lcid", DbDataType.Integer)]
		[DataMember(IsRequired = true)]
		[Description("Identyfikator kultury. NULL dla domyślnej kultury \"en-US\".")]
		public override int? Lcid { get; protected set; }

		/// <summary>
		/// Creates orphaned table record object.
		/// </summary>
		public LicItemAttribute()
		{
		}

		/// <summary>
		/// Creates new table record object.
		/// </summary>
		/// <param name="engine">The database engine to use for database operations.</param>
		public LicItemAttribute( DbEngine engine ) : base( engine )
		{
		}

		/// <summary>
		/// Creates existing table record object containing the non-NULL primary key field values.
		/// </summary>
		/// <param name="p_Id">Key field that has not NULL value.</param>
		public LicItemAttribute( int p_Id ) : this()
		{
			// Sets only the key, so the object stands for an existing row without loading its
			// other columns.
			this.Id = p_Id;
		}

		/// <summary>
		/// Creates existing table record object.
		/// </summary>
		/// <param name="engine">The database engine to use for database operations.</param>
		/// <param name="p_Id">Key field that has not NULL value.</param>
		public LicItemAttribute( DbEngine engine, int p_Id ) : this( engine )
		{
			this.Id = p_Id;
		}

		/// <summary>
		/// Selects the first non-NULL value instance of LicItemAttribute by the specified _Id field value.
		/// </summary>
		/// <returns>LicItemAttribute or null if no instances were selected.</returns>
		public static LicItemAttribute FindBy_Id(DbEngine engine, int p_Id)
		{
			List<String> filters = new List<string>();
			// The value goes through DbValue.ToSqlString for the engine's dialect instead of being
			// concatenated raw, so the literal is formatted per dialect.
			filters.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
		
			// The list always has one entry here, so the unfiltered branch is never taken; First
			// yields null when no row matches.
			if (filters.Count > 0)
				return engine.Select<LicItemAttribute>(null, String.Join(" AND ", filters)).First;
			else
				return engine.Select<LicItemAttribute>(null).First;
		}

		/// <summary>
		/// Selects instances of LicItemAttribute by the specified _IdOwner field value.
		/// </summary>
		/// <returns>LicItemAttribute recordset. Recordset can be empty.</returns>
		public static DbRecordset<LicItemAttribute> FindBy_IdOwner(DbEngine engine, int p_IdOwner)
		{
			List<String> filters = new List<string>();
			// One owner can have many attributes, so this returns a recordset, which is empty when
			// the license has none.
			filters.Add("[IdOwner] = " + new DbValue(p_IdOwner).ToSqlString(engine.Dialect));
		
			if (filters.Count > 0)
				return engine.Select<LicItemAttribute>(null, String.Join(" AND ", filters));
			else
				return engine.Select<LicItemAttribute>(null);
		}

		/// <summary>
		/// Selects instances of LicItemAttribute by the specified _IdTemplate field value.
		/// </summary>
		/// <returns>LicItemAttribute recordset. Recordset can be empty.</returns>
		public static DbRecordset<LicItemAttribute> FindBy_IdTemplate(DbEngine engine, int p_IdTemplate)
		{
			List<String> filters = new List<string>();
			// Backed by IX_licItemAttribute_IdTemplate.
			filters.Add("[IdTemplate] = " + new DbValue(p_IdTemplate).ToSqlString(engine.Dialect));
		
			if (filters.Count > 0)
				return engine.Select<LicItemAttribute>(null, String.Join(" AND ", filters));
			else
				return engine.Select<LicItemAttribute>(null);
		}

		/// <summary>
		/// Selects instances of LicItemAttribute by the specified _IdValue field value.
		/// </summary>
		/// <returns>LicItemAttribute recordset. Recordset can be empty.</returns>
		public static DbRecordset<LicItemAttribute> FindBy_IdValue(DbEngine engine, int? p_IdValue)
		{
			List<String> filters = new List<string>();
			// SQL "= NULL" never matches, so a null argument must become IS NULL to find rows with
			// no dictionary value.
			if (p_IdValue == null)
				filters.Add("[IdValue] IS NULL");
			else
				filters.Add("[IdValue] = " + new DbValue(p_IdValue).ToSqlString(engine.Dialect));
		
			// One filter is always added, so only the filtered select runs.
			if (filters.Count > 0)
				return engine.Select<LicItemAttribute>(null, String.Join(" AND ", filters));
			else
				return engine.Select<LicItemAttribute>(null);
		}
	}
}
