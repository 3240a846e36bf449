using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Compatibility;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Client or Server http filters.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("usmHttpFilter")]
	[Index("PK_usmHttpFilter", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmHttpFilter", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
	public class UsmHttpFilter : DbRecord
	{
		/// <summary>
		/// Name of the database table.
		/// </summary>
		public const string T = "[usmHttpFilter]";

		/// <summary>
		/// Statics that retrieves http filter rules.
		/// </summary>
		[SchemaIndependent]
		static readonly DbCommandText GetFilterRules = new DbCommandText("SELECT * FROM [usmHttpFilterRule] WHERE ( [IdFilter] = {0} )");

		/// <summary>
		/// Post processes record collection after SELECT operation. Retrieves HttpFilterRule for this HttpFilter.
		/// </summary>
		/// <param name="collection">Array of column values to be post precessed.</param>
		/// <param name="index">Starting column.</param>
		public override bool PostReadCollection(object[] collection, int index)
		{
			// The base call runs before the rule query below, which filters on this.Id.
			base.PostReadCollection(collection, index);

			// Loads every usmHttpFilterRule row whose IdFilter equals this Id, enabled or not. The
			// query result is cast to List, so Query must return a List<UsmHttpFilterRule> here.
			HttpFilterRules = ((List<UsmHttpFilterRule>)Engine.Query<UsmHttpFilterRule>(GetFilterRules, this.Id)).ToArray();
			return true;
		}

		/// <summary>
		/// Statistic that  that removes old rules.
		/// </summary>
		[SchemaIndependent]
		static readonly DbCommandText SqlCmdDeleteHttpFilterRules = 
			new DbCommandText("DELETE FROM [usmHttpFilterRule] WHERE ( [IdFilter] = {0} ) AND ( [Id] NOT IN ({1}) )");

		/// <summary>
		/// Statistic that removes all rules from the given http filter.
		/// </summary>
		[SchemaIndependent]
		static readonly DbCommandText SqlCmdDeleteAllHttpFilterRules = new DbCommandText("DELETE FROM [usmHttpFilterRule] WHERE ( [IdFilter] = {0} )");

		/// <summary>
		/// Post processes record collection after UPDATE operation. Updates all HttpFilterRule for this HttpFilter.
		/// </summary>
		/// <param name="updated">true if the record has been updated.</param>
		public override void PostUpdate(bool updated)
		{
			base.PostUpdate(updated);

			// Rules are written only when the filter row itself is reported as updated. Otherwise,
			// changes to HttpFilterRules are not saved by this method.
			if (updated)
			{
				// Uaktualnienie powiązanych reguł filtra
				List<int> detlist = new List<int>();
				// Collects the Ids of rules that already have a row. A rule with Id 0 is new and
				// is left out.
				foreach (UsmHttpFilterRule httpFilterRule in HttpFilterRules)
					if (httpFilterRule.Id != 0)
						detlist.Add(httpFilterRule.Id);
				// Stale rows are deleted before the inserts below. Inserted rules get Ids that are
				// not in this list, so deleting afterwards would remove them again. An empty list
				// takes the delete-all branch, because NOT IN () is not valid SQL. Example: stored
				// rules 4, 7 and 9, with an array holding 4, 9 and one new rule, deletes 7,
				// updates 4 and 9, then inserts the new rule.
				if (detlist.Count > 0)
					Engine.ExecuteNonQuery(DbCommandText.Format(SqlCmdDeleteHttpFilterRules, Id, DbCommandText.MakeIn(detlist.ToArray())));
				else
					Engine.ExecuteNonQuery(DbCommandText.Format(SqlCmdDeleteAllHttpFilterRules, Id));
				foreach (UsmHttpFilterRule httpFilterRule in HttpFilterRules)
				{
					// A rule with a positive Id is updated in place and keeps the IdFilter it was
					// loaded with.
					if (httpFilterRule.Id > 0)
						httpFilterRule.Update(Engine);
					else
					{
						// A new rule is attached to this filter before insertion, so its IdFilter
						// row points here.
						httpFilterRule.IdFilter = Id;
						httpFilterRule.Insert(Engine);
					}
				}
			}
		}

		/// <summary>
		/// Http filter rule array representing constituents of the given http filter.
		/// </summary>
		[DataMember(IsRequired=true)]public UsmHttpFilterRule[] HttpFilterRules { get; set; }

		/// <summary>
		/// Identifier of the HttpFilter object.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Column("Id", DbDataType.Int32)]
		[Identity, PrimaryKey, NotNull, Key, DescriptionAttribute("Identyfikator filtra.")]
		public int Id { get; set; }

		/// <summary>
		/// Name which identifies the HttpFilter.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Column("Name", DbDataType.String, 250)]
		[NotNull, DescriptionAttribute("Nazwa filtra.")]
		public string Name { get; set; }

		/// <summary>
		///  A description of the HttpFilter.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Column("Description", DbDataType.String)]
		[DescriptionAttribute("Opis filtra.")]
		public string Description { get; set; }

		/// <summary>
		/// Full HTTP response (http headers and message body).
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Column("Action", DbDataType.String)]
		[DescriptionAttribute("Pełna odpowiedź HTTP (nagłówki http oraz ciało wiadomości).")]
		public string Action { get; set; }

		/// <summary>
		/// Active time for the HttpFilter.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Column("Schedule", DbDataType.String)]
		[DescriptionAttribute("Plan aktywności filtra zserializowany do XML.")]
		public string Schedule { get; set; }

        /// <summary>
		/// Creates a record within an unspecified database engine context (parameter-less constructor).
		/// </summary>
		public UsmHttpFilter() { }

		/// <summary>
		/// Creates a record with specified database engine context.
		/// </summary>
		/// <param name="engine">Source database engine context.</param>
		public UsmHttpFilter(DbEngine engine) : base(engine) { }

		/// <summary>
		/// Creates a record within an unspecified database engine context.
		/// </summary>
		/// <param name="p_Id">Source Id value.</param>
		public UsmHttpFilter(int p_Id) : 
				this()
			{ Id = p_Id; }

		/// <summary>
		/// Creates a record with specified database engine context.
		/// </summary>
		/// <param name="engine">Source database engine context.</param>
		/// <param name="p_Id">Source Id value.</param>
		public UsmHttpFilter(DbEngine engine, int p_Id) : 
				this(engine)
			{ Id = p_Id; }

		/// <summary>
		/// Instantiates a new record based on the condition which should be satisfied.
		/// </summary>
		/// <param name="engine">Source database engine context.</param>
		/// <param name="p_Id">Source Id value.</param>
		/// <returns>Instantiated record.</returns>
		public static UsmHttpFilter FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> conditions = new List<string>();
			// The Id condition is always added, so the select is by Id and First gives the
			// matching row.
			conditions.Add(string.Concat("[Id] = ", new DbValue(p_Id).ToSqlString(engine.Dialect)));
			if (conditions.Count > 0)
				return engine.Select<UsmHttpFilter>(null, string.Join(" AND ", conditions), null).First;
			else
				return engine.Select<UsmHttpFilter>(null).First;
		}

		/// <summary>
		/// Instantiates a new record based on the condition which should be satisfied.
		/// </summary>
		/// <param name="engine">Source database engine context.</param>
		/// <param name="p_Name">Source Name value.</param>
		/// <returns>Instantiated record.</returns>
		public static UsmHttpFilter FindBy_Name(DbEngine engine, string p_Name)
		{
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(UsmHttpFilter));
			List<string> conditions = new List<string>();
			// A null name matches rows whose Name IS NULL. An empty string adds no condition, so
			// the unfiltered select below returns the first row of the whole table.
			if ((p_Name == null || p_Name.Length > 0))
			{
				// On a case-sensitive dialect both sides are upper-cased, so the name lookup
				// ignores case on either kind of dialect.
				if (p_Name == null)
					conditions.Add("[Name] IS NULL");
				else
					if (engine.Dialect.CaseSensitive)
						conditions.Add(string.Concat("UPPER([Name]) = UPPER(", new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]), ")"));
					else
						conditions.Add(string.Concat("[Name] = ", new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1])));
			}
			if (conditions.Count > 0)
				return engine.Select<UsmHttpFilter>(null, string.Join(" AND ", conditions), null).First;
			else
				return engine.Select<UsmHttpFilter>(null).First;
		}

		/// <summary>
		/// Contains fully qualified columns names.
		/// </summary>
		public static class C
		{
			/// <summary>
			/// Type relative qualified column name.
			/// </summary>
			public const string Id = "[Id]";
			/// <summary>
			/// Type relative qualified column name.
			/// </summary>
			public const string Name = "[Name]";
			/// <summary>
			/// Type relative qualified column name.
			/// </summary>
			public const string Description = "[Description]";
			/// <summary>
			/// Type relative qualified column name.
			/// </summary>
			public const string Action = "[Action]";
			/// <summary>
			/// Type relative qualified column name.
			/// </summary>
			public const string Schedule = "[Schedule]";

			/// <summary>
			/// Column Name declared length.
			/// </summary>
			public const int LengthOf_Name = 250;
		}

		/// <summary>
		/// Contains fully qualified table columns names.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Table and column qualified name.
			/// </summary>
			public const string Id = "[usmHttpFilter].[Id]";
			/// <summary>
			/// Table and column qualified name.
			/// </summary>
			public const string Name = "[usmHttpFilter].[Name]";
			/// <summary>
			/// Table and column qualified name.
			/// </summary>
			public const string Description = "[usmHttpFilter].[Description]";
			/// <summary>
			/// Table and column qualified name.
			/// </summary>
			public const string Action = "[usmHttpFilter].[Action]";
			/// <summary>
			/// Table and column qualified name.
			/// </summary>
			public const string Schedule = "[usmHttpFilter].[Schedule]";
		}

		/// <summary>
		/// Contains indexes names.
		/// </summary>
		public static class I
		{
			/// <summary>
			/// Index name.
			/// </summary>
			public const string PK_usmHttpFilter = "PK_usmHttpFilter";
			/// <summary>
			/// Index name.
			/// </summary>
			public const string IX_usmHttpFilter = "IX_usmHttpFilter";
		}
	}
}
