using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Dictionary translations for LicItemAttribute.
	/// </summary>
	[DataContract]
	[Table("licItemAttributeDictionaryML")]
	[SchemaVersion("16.2.4")]
	[Index("PK_licItemAttributeDictionaryML", DbIndexFlags.PrimaryKey | DbIndexFlags.Clustered | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	[Description("Przechowuje słowniki atrybutów.")]
	[KnownType(typeof(global::Seldeza.Library.Data.DbTranslationRecord))]
	public class LicItemAttributeDictionaryML : global::Seldeza.Library.Data.DbTranslationRecord
	{
		/// <summary>
		/// Database table name.
		/// </summary>
		public const string T = "[licItemAttributeDictionaryML]";

		/// <summary>
		/// Schema naming constants.
		/// </summary>
		public static class C
		{
			/// <summary>
			/// Id refers to the parent dictionary row; together with LCID it forms the composite
			/// primary key, one translation per language.
			/// </summary>
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Value = "[Value]";
		}

		/// <summary>
		/// Table-qualified schema naming constants.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Table-qualified names for joining translations to licItemAttributeDictionary on Id.
			/// </summary>
			public const string Id = "[licItemAttributeDictionaryML].[Id]";
			public const string LCID = "[licItemAttributeDictionaryML].[LCID]";
			public const string Value = "[licItemAttributeDictionaryML].[Value]";
		}

		/// <summary>
		/// Index naming constants.
		/// </summary>
		public static class I
		{
			/// <summary>
			/// The clustered unique key covers Id then LCID, so a given Id and language pair can
			/// appear only once.
			/// </summary>
			public const string PK_licItemAttributeDictionaryML = "PK_licItemAttributeDictionaryML";
		}

		/// <summary>
		/// Foreign key naming constants.
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// Ties each translation to its parent licItemAttributeDictionary row.
			/// </summary>
			public const string FK_licItemAttributeDictionaryML_Parent = "FK_licItemAttributeDictionaryML_Parent";
		}

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		/// <returns>int</returns>
		[Column("Id", DbDataType.Integer)]
		[DataMember(IsRequired = true)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>
		/// LCID
		/// </summary>
		/// <returns>int</returns>
		[Column("LCID", DbDataType.Integer)]
		[DataMember(IsRequired = true)]
		[PrimaryKey]
		[NotNull]
		[Description("LCID")]
		public override int LCID { get; set; }

		/// <summary>
		/// Wartość atrybutu. 
		/// </summary>
		/// <returns>string</returns>
		[Column("Value", DbDataType.NVarChar)]
		[DataMember(IsRequired = true)]
		[NotNull]
		[Description("Wartość atrybutu. ")]
		public string Value { get; set; }

		/// <summary>
		/// Creates orphaned table record object.
		/// </summary>
		public LicItemAttributeDictionaryML()
		{
		}

		/// <summary>
		/// Creates new table record object.
		/// </summary>
		/// <param name="engine">The database engine to use for database operations.</param>
		public LicItemAttributeDictionaryML( DbEngine engine ) : base( engine )
		{
		}

		/// <summary>
		/// Creates existing table record object containing the non-NULL primary key field values.<br/>
		/// </summary>
		/// <param name="p_Id">Key field that has not NULL value.</param>
		/// <param name="p_LCID">Key field that has not NULL value.</param>
		public LicItemAttributeDictionaryML( int p_Id, int p_LCID ) : this()
		{
			// Both key parts must be set, because neither alone identifies a row.
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		/// <summary>
		/// Creates existing table record object.
		/// </summary>
		/// <param name="engine">The database engine to use for database operations.</param>
		/// <param name="p_Id">Key field that has not NULL value.</param>
		/// <param name="p_LCID">Key field that has not NULL value.</param>
		public LicItemAttributeDictionaryML( DbEngine engine, int p_Id, int p_LCID ) : this( engine )
		{
			// Both key parts must be set, because neither alone identifies a row.
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		/// <summary>
		/// Selects the first non-NULL value instance of LicItemAttributeDictionaryML by the specified _Id, _LCID field values.
		/// </summary>
		/// <returns>LicItemAttributeDictionaryML or null if no instances were selected.</returns>
		public static LicItemAttributeDictionaryML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			List<String> filters = new List<string>();
			// Both key columns are filtered, so this is an exact primary key lookup.
			filters.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			// The filters are joined with AND; dropping this one would return whichever language
			// comes first.
			filters.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
		
			// Two filters are always present, so only the filtered select runs; First yields null
			// when no translation exists.
			if (filters.Count > 0)
				return engine.Select<LicItemAttributeDictionaryML>(null, String.Join(" AND ", filters)).First;
			else
				return engine.Select<LicItemAttributeDictionaryML>(null).First;
		}
	}
}
