/*
 * Maps one row of the spaLicenseTemplateRule table, which pairs a license template with a software
 * definition and a rule type. The attributes declare the columns, the composite primary key and
 * the indexes, and DbRecord supplies the persistence behaviour. The static finders turn their
 * arguments into SQL literals for the engine's dialect and pass the resulting WHERE text to
 * engine.Select. The nested constant classes provide bracketed column names, constraint names and
 * index names for building queries by hand.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
//* Definicja tabeli spaLicenseTemplateRule

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// The primary key is unique over the pair IdTemplate and IdDefinition. Separate indexes on
	/// IdDefinition and on IdRuleType serve the two single-column finders below.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("spaLicenseTemplateRule")]
	[Description("Zawiera zasady dla oprogramowania powiązanego z szablonami licencji.")]
	[Index(I.PK_spaLicenseTemplateRule, DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "IdTemplate", DbSortOrder.Ascending, "IdDefinition", DbSortOrder.Ascending)]
	[Index(I.IX_spaLicenseTemplateRule_IdDefinition, DbIndexFlags.None, "IdDefinition", DbSortOrder.Ascending)]
	[Index(I.IX_spaLicenseTemplateRule_IdRuleType, DbIndexFlags.None, "IdRuleType", DbSortOrder.Ascending)]
	public class SpaLicenseTemplateRule : DbRecord
	{
		/// <summary>
		/// The table name in brackets, ready to splice into SQL text.
		/// </summary>
		public const string T = "[spaLicenseTemplateRule]";

		/// <summary>
		/// A typed view of IdRuleType. The getter throws NotSupportedException when the stored
		/// integer is not a defined LicenseRuleType member, or when it is NotDefined. The setter
		/// rejects only NotDefined, so an out-of-range value cast to the enum can still be stored
		/// and will make the getter throw later.
		/// </summary>
		public LicenseRuleType RuleType
		{
			get
			{
				if (Enum.IsDefined(typeof(LicenseRuleType), IdRuleType) && IdRuleType != (int)LicenseRuleType.NotDefined)
					return (LicenseRuleType)IdRuleType;
				throw new NotSupportedException();
			}
			set
			{
				if (value == LicenseRuleType.NotDefined)
					throw new NotSupportedException();
				IdRuleType = (int)value;
			}
		}
	
		/// <summary>
		/// Together with IdDefinition, this column forms the composite primary key.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdTemplate", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator szablonu licencji z tabeli spaLicenseTemplate.")]
		public int IdTemplate { get; set; }

		[DataMember(IsRequired = true)]
		[Column("IdDefinition", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator wzorca oprogramowania z tabeli spaDefinition, które może być instalowane na podstawie danego szablonu licencji.")]
		public int IdDefinition { get; set; }

		[DataMember(IsRequired = true)]
		[Column("IdRuleType", DbDataType.Int32)]
		[NotNull]
		[Description("Identyfikator typu zasady z tabeli spaLicenseRuleType.")]
		public int IdRuleType { get; set; }

		public SpaLicenseTemplateRule() : base() {}
		public SpaLicenseTemplateRule(DbEngine engine) : base(engine) {}

		/// <summary>
		/// Sets only the two key columns. IdRuleType keeps the int default of 0 until it is
		/// assigned.
		/// </summary>
		public SpaLicenseTemplateRule(int p_IdTemplate, int p_IdDefinition) : this()
		{
			IdTemplate = p_IdTemplate;
			IdDefinition = p_IdDefinition;
		}
		public SpaLicenseTemplateRule(DbEngine engine, int p_IdTemplate, int p_IdDefinition) : this(engine)
		{
			IdTemplate = p_IdTemplate;
			IdDefinition = p_IdDefinition;
		}

		/// <summary>
		/// Each argument is rendered as a literal by the engine's dialect, and the two conditions
		/// are joined with AND. Because the pair is the unique primary key, First gives the single
		/// matching rule.
		/// </summary>
		public static SpaLicenseTemplateRule FindBy_IdTemplate_IdDefinition(DbEngine engine, int p_IdTemplate, int p_IdDefinition)
		{
			List<string> where = new List<string>();
			where.Add("[IdTemplate] = " + new DbValue(p_IdTemplate).ToSqlString(engine.Dialect));
			where.Add("[IdDefinition] = " + new DbValue(p_IdDefinition).ToSqlString(engine.Dialect));

			if (where.Count > 0)
			{
				return engine.Select<SpaLicenseTemplateRule>(null, string.Join(" AND ", where)).First;
			}
			else
			{
				return engine.Select<SpaLicenseTemplateRule>(null).First;
			}
		}
		/// <summary>
		/// Returns every rule for one software definition across all templates, as a recordset.
		/// </summary>
		public static DbRecordset<SpaLicenseTemplateRule> FindBy_IdDefinition(DbEngine engine, int p_IdDefinition)
		{
			List<string> where = new List<string>();
			where.Add("[IdDefinition] = " + new DbValue(p_IdDefinition).ToSqlString(engine.Dialect));

			if (where.Count > 0)
			{
				return engine.Select<SpaLicenseTemplateRule>(null, string.Join(" AND ", where));
			}
			else
			{
				return engine.Select<SpaLicenseTemplateRule>(null);
			}
		}
		/// <summary>
		/// Returns every rule of one rule type across all templates and definitions.
		/// </summary>
		public static DbRecordset<SpaLicenseTemplateRule> FindBy_IdRuleType(DbEngine engine, int p_IdRuleType)
		{
			List<string> where = new List<string>();
			where.Add("[IdRuleType] = " + new DbValue(p_IdRuleType).ToSqlString(engine.Dialect));

			if (where.Count > 0)
			{
				return engine.Select<SpaLicenseTemplateRule>(null, string.Join(" AND ", where));
			}
			else
			{
				return engine.Select<SpaLicenseTemplateRule>(null);
			}
		}

		/// <summary>
		/// Unqualified bracketed column names, for queries against this table alone.
		/// </summary>
		public static class C
		{
			public const string IdTemplate = "[IdTemplate]";
			public const string IdDefinition = "[IdDefinition]";
			public const string IdRuleType = "[IdRuleType]";
		}

		/// <summary>
		/// Constraint names for the three foreign keys that link this table to spaLicenseTemplate,
		/// spaDefinition and spaLicenseRuleType.
		/// </summary>
		public static class FK
		{
			public const string FK_spaLicenseTemplateRule_spaLicenseTemplate = "FK_spaLicenseTemplateRule_spaLicenseTemplate";
			public const string FK_spaLicenseTemplateRule_spaDefinition = "FK_spaLicenseTemplateRule_spaDefinition";
			public const string FK_spaLicenseTemplateRule_spaLicenseRuleType = "FK_spaLicenseTemplateRule_spaLicenseRuleType";
		}

		public static class I
		{
			public const string PK_spaLicenseTemplateRule = "PK_spaLicenseTemplateRule";
			public const string IX_spaLicenseTemplateRule_IdDefinition = "IX_spaLicenseTemplateRule_IdDefinition";
			public const string IX_spaLicenseTemplateRule_IdRuleType = "IX_spaLicenseTemplateRule_IdRuleType";
		}

		/// <summary>
		/// Column names qualified with the table name, for joins where the same column name appears
		/// in more than one table.
		/// </summary>
		public static class TC
		{
			public const string IdTemplate = "[spaLicenseTemplateRule].[IdTemplate]";
			public const string IdDefinition = "[spaLicenseTemplateRule].[IdDefinition]";
			public const string IdRuleType = "[spaLicenseTemplateRule].[IdRuleType]";
		}
	}
}
