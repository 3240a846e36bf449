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
	/// Dictionary values for LicItemAttribute.
	/// </summary>
	[DataContract]
	[Table("licItemAttributeDictionary")]
	[SchemaVersion("16.2.4")]
	[Index("PK_licItemAttributeDictionary", DbIndexFlags.PrimaryKey | DbIndexFlags.Clustered | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[SatelliteTable(typeof(LicItemAttributeDictionaryML))]
	[Description("Przechowuje słowniki atrybutów.")]
	[KnownType(typeof(AttributeDictionaryItem))]
	[Index("IX_licItemAttributeDictionary_IdTemplate", DbIndexFlags.None, "IdTemplate", DbSortOrder.Ascending)]	// IdTemplate
	[KnownType(typeof(LicItemAttributeDictionaryML))]
	[FilteredIndex("FIX_licItemAttributeDictionary_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]	// StdId
	public class LicItemAttributeDictionary : AttributeDictionaryItem
	{
		/// <summary>
		/// Database table name.
		/// </summary>
		public const string T = "[licItemAttributeDictionary]";

		/// <summary>
		/// Schema naming constants.
		/// </summary>
		public static class C
		{
			/// <summary>
			/// Value is localizable; its translations live in the LicItemAttributeDictionaryML
			/// satellite table keyed by Id and LCID.
			/// </summary>
			public const string Id = "[Id]";
			public const string IdTemplate = "[IdTemplate]";
			public const string StdId = "[StdId]";
			public const string StdVersion = "[StdVersion]";
			public const string Value = "[Value]";
			public const string IdValueType = "[IdValueType]";
			public const string TypeData = "[TypeData]";
			public const string Lcid = "[Lcid]";

			/// <summary>
			/// Maximum length of StdVersion, also passed to its [Column] attribute; longer strings
			/// will not fit the column.
			/// </summary>
			public const int LengthOf_StdVersion = 32;
		}

		/// <summary>
		/// Table-qualified schema naming constants.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Table-qualified names for queries that join this table with the attribute or
			/// translation tables.
			/// </summary>
			public const string Id = "[licItemAttributeDictionary].[Id]";
			public const string IdTemplate = "[licItemAttributeDictionary].[IdTemplate]";
			public const string StdId = "[licItemAttributeDictionary].[StdId]";
			public const string StdVersion = "[licItemAttributeDictionary].[StdVersion]";
			public const string Value = "[licItemAttributeDictionary].[Value]";
			public const string IdValueType = "[licItemAttributeDictionary].[IdValueType]";
			public const string TypeData = "[licItemAttributeDictionary].[TypeData]";
			public const string Lcid = "[licItemAttributeDictionary].[Lcid]";
		}

		/// <summary>
		/// Index naming constants.
		/// </summary>
		public static class I
		{
			/// <summary>
			/// FIX_licItemAttributeDictionary_StdId is unique only over rows where StdId is not
			/// null, so any number of rows may have no StdId.
			/// </summary>
			public const string PK_licItemAttributeDictionary = "PK_licItemAttributeDictionary";
			public const string IX_licItemAttributeDictionary_IdTemplate = "IX_licItemAttributeDictionary_IdTemplate";
			public const string FIX_licItemAttributeDictionary_StdId = "FIX_licItemAttributeDictionary_StdId";
		}

		/// <summary>
		/// Foreign key naming constants.
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// Links to the attribute template and to the value type table.
			/// </summary>
			public const string FK_licItemAttributeDictionary_licItemAttributeTemplate = "FK_licItemAttributeDictionary_licItemAttributeTemplate";
			public const string FK_licItemAttributeDictionary_cdaAttributeType = "FK_licItemAttributeDictionary_cdaAttributeType";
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
		[Key]
		[Description("Identyfikator rekordu.")]
		public override int Id { get; set; }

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
		/// Standardowy identyfikator.
		/// </summary>
		/// <returns>Guid?</returns>
		[Column("StdId", DbDataType.UniqueIdentifier)]
		[DataMember(IsRequired = true)]
		[Description("Standardowy identyfikator.")]
		public override Guid? StdId { get; set; }

		/// <summary>
		/// Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
		/// </summary>
		/// <returns>string</returns>
		[Column("StdVersion", DbDataType.NVarChar, C.LengthOf_StdVersion)]
		[DataMember(IsRequired = true)]
		[Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
		public override string StdVersion { get; set; }

		/// <summary>
		/// Wartość atrybutu. [Localizable]
		/// </summary>
		/// <returns>string</returns>
		[Column("Value", DbDataType.NVarChar)]
		[DataMember(IsRequired = true)]
		[NotNull]
		[LocalizableColumn]
		[Description("Wartość atrybutu. [Localizable]")]
		public override string Value { get; set; }

		/// <summary>
		/// Identyfikator typu wartości z tabeli cdaAttributeType.
		/// </summary>
		/// <returns>int?</returns>
		[Column("IdValueType", DbDataType.Integer)]
		[DataMember(IsRequired = true)]
		[Description("Identyfikator typu wartości z tabeli cdaAttributeType.")]
		public override int? IdValueType { get; set; }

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
		public override int? Lcid { get; set; }

		/// <summary>
		/// Creates orphaned table record object.
		/// </summary>
		public LicItemAttributeDictionary()
		{
		}

		/// <summary>
		/// Creates new table record object.
		/// </summary>
		/// <param name="engine">The database engine to use for database operations.</param>
		public LicItemAttributeDictionary( DbEngine engine ) : base( engine )
		{
		}

		/// <summary>
		/// Creates existing table record object containing the non-NULL primary key field values.
		/// </summary>
		/// <param name="p_Id">Key field that has not NULL value.</param>
		public LicItemAttributeDictionary( int p_Id ) : this()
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
		public LicItemAttributeDictionary( DbEngine engine, int p_Id ) : this( engine )
		{
			this.Id = p_Id;
		}

		/// <summary>
		/// Selects the first non-NULL value instance of LicItemAttributeDictionary by the specified _Id field value.
		/// </summary>
		/// <returns>LicItemAttributeDictionary or null if no instances were selected.</returns>
		public static LicItemAttributeDictionary FindBy_Id(DbEngine engine, int p_Id)
		{
			List<String> filters = new List<string>();
			// Id is the primary key, so at most one row matches; First gives null when there is
			// none.
			filters.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
		
			// One filter is always present, so the unfiltered select never runs.
			if (filters.Count > 0)
				return engine.Select<LicItemAttributeDictionary>(null, String.Join(" AND ", filters)).First;
			else
				return engine.Select<LicItemAttributeDictionary>(null).First;
		}

		/// <summary>
		/// Selects instances of LicItemAttributeDictionary by the specified _IdTemplate field value.
		/// </summary>
		/// <returns>LicItemAttributeDictionary recordset. Recordset can be empty.</returns>
		public static DbRecordset<LicItemAttributeDictionary> FindBy_IdTemplate(DbEngine engine, int p_IdTemplate)
		{
			List<String> filters = new List<string>();
			// Returns every dictionary value defined for the template; the recordset is empty if
			// there are none.
			filters.Add("[IdTemplate] = " + new DbValue(p_IdTemplate).ToSqlString(engine.Dialect));
		
			if (filters.Count > 0)
				return engine.Select<LicItemAttributeDictionary>(null, String.Join(" AND ", filters));
			else
				return engine.Select<LicItemAttributeDictionary>(null);
		}

		/// <summary>
		/// Selects the first non-NULL value instance of LicItemAttributeDictionary by the specified _StdId field value.
		/// </summary>
		/// <returns>LicItemAttributeDictionary or null if no instances were selected.</returns>
		public static LicItemAttributeDictionary FindBy_StdId(DbEngine engine, Guid? p_StdId)
		{
			List<String> filters = new List<string>();
			// A null argument becomes IS NULL, since "= NULL" matches nothing; several rows may
			// have a null StdId, and then only the first is returned.
			if (p_StdId == null)
				filters.Add("[StdId] IS NULL");
			else
				filters.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
		
			// With a non-null StdId the filtered unique index allows at most one match.
			if (filters.Count > 0)
				return engine.Select<LicItemAttributeDictionary>(null, String.Join(" AND ", filters)).First;
			else
				return engine.Select<LicItemAttributeDictionary>(null).First;
		}
	}
}
