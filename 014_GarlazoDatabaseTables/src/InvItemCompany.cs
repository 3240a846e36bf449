/*
 * Maps rows of the invItemCompany table, each linking one inventory item to one company with
 * validity dates and data-processing texts, onto a record class. Column properties carry the
 * mapping attributes, while the nested constant classes supply bracketed column, qualified column,
 * index and key names for SQL text. The static FindBy methods turn those names and
 * dialect-rendered literals into WHERE restrictions for engine.Select. Comparison helpers tell
 * whether two links join the same pair or also share their terms, and the description helpers fill
 * a resource template with this record's values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	#region InvItemCompany

	/// <summary>
	/// Wiąże przedmiot wyposażenia z firmą.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("invItemCompany")]
	[KnownType(typeof(InvItemCompanyML))]
	[SatelliteTable(typeof(InvItemCompanyML))]
	[Description("Wiąże wyposażenie z firmą.")]
	[Index("PK_invItemCompany_2", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] { "Id", DbSortOrder.Ascending })]
	[Index("IX_invItemCompany", DbIndexFlags.Unique, new object[] { "IdItem", DbSortOrder.Ascending, "IdCompany", DbSortOrder.Ascending })]
	[Index("IX_invItemCompany_IdCompany", DbIndexFlags.None, new object[] { "IdCompany", DbSortOrder.Ascending })]
	public class InvItemCompany : DbRecord
	{
		// Returns true only when both records link the same item and company and also agree on
		// both dates and the four text columns; Id, CompanyUID and the timestamps are not
		// compared. Strings compare by value, and two nulls count as equal. obj must not be null,
		// since IsSame reads its fields first.
		public bool IsTheSame(InvItemCompany obj)
		{
			if (this.IsSame(obj))
				if (this.ValidFrom == obj.ValidFrom && this.ValidTo == obj.ValidTo && this.Permissions == obj.Permissions && this.LegalBasis == obj.LegalBasis && this.ProcessingPurpose == obj.ProcessingPurpose && ProcessingScope == obj.ProcessingScope)
					return true;
			return false;
		}
		// Pair identity that matches the declared unique IX_invItemCompany index, so two records
		// passing it clash on that index.
		public bool IsSame(InvItemCompany obj)
		{
			return this.IdItem == obj.IdItem && this.IdCompany == obj.IdCompany;
		}
		// The %COMPANY% token is filled first and the shared helper fills the rest, so any token
		// text inside the company name is also replaced.
		public string CreateChangeDescriptionForInventory(string companyName)
		{
			string description = Properties.Resources.InvItemCompanyChangeDescription;
			description = description.Replace("%COMPANY%", companyName);
			return CreateChangeDescription(description);
		}
		/// <summary>
		/// Tworzy opis zmian na podstawie szablonu i wartości właściwości.
		/// </summary>
		private string CreateChangeDescription(string description)
		{
			// The sortable "s" format, yyyy-MM-ddTHH:mm:ss, reads the same under any culture; a
			// null date turns the token into an empty string.
			description = description.Replace("%VALIDFROM%", this.ValidFrom?.ToString("s") ?? string.Empty);
			description = description.Replace("%VALIDTO%", this.ValidTo?.ToString("s") ?? string.Empty);
			// String.Replace removes the token when the property is null, so unset text columns
			// vanish from the description.
			description = description.Replace("%PROCESSINGPURPOSE%", this.ProcessingPurpose);
			description = description.Replace("%PROCESSINGSCOPE%", this.ProcessingScope);
			description = description.Replace("%PERMISSIONS%", this.Permissions);
			description = description.Replace("%LEGALBASIS%", this.LegalBasis);

			return description;
		}
		// Hides the base method with new and always throws, because the primary key is the single
		// Id column rather than the item and company pair. Calls made through a DbRecord-typed
		// reference reach the base method instead.
		public new bool InsertIfNotExists(DbEngine engine = null, bool useLocalization = false, bool verify = false)
		{
			throw new NotImplementedException("Since version 12.1.0, table " + T + " has not primary key builded on two columns.");
		}

		// Bracketed table name, used as the prefix of every TC constant and in the exception
		// message above.
		public const string T = "[invItemCompany]";

		#region Columns

		// Identity primary key behind PK_invItemCompany_2; uniqueness of the item and company pair
		// is held by a separate index.
		[Column("Id", DbDataType.Integer)]
		[PrimaryKey]
		[Identity]
		[Key]
		[NotNull]
		[DataMember(IsRequired = true)]
		[Description("Identyfikator rekordu.")]
		public Int32 Id { get; set; }
		[Column("IdItem", DbDataType.Integer)]
		[NotNull]
		[DataMember(IsRequired = true)]
		[Description("Identyfikator wyposażenia z tabeli invItem.")]
		public Int32 IdItem { get; set; }
		[Column("IdCompany", DbDataType.Integer)]
		[NotNull]
		[DisableAutoTrigger]
		[DataMember(IsRequired = true)]
		[Description("Identyfikator firmy z tabeli corCompany. [DisableAutoTrigger]")]
		public Int32 IdCompany { get; set; }
		[Column("CompanyUID", DbDataType.Guid)]
		[DataMember(IsRequired = true)]
		[Description("Unikalny identyfikator firmy, której dotyczy relacja. Wymagany przez RODO.")]
		public Guid? CompanyUID { get; set; }
		[Column("ValidFrom", DbDataType.DateTime)]
		[DataMember(IsRequired = true)]
		[Description("Data od, której obowiązuje relacja.")]
		public DateTime? ValidFrom { get; set; }
		[Column("ValidTo", DbDataType.DateTime)]
		[DataMember(IsRequired = true)]
		[Description("Data do, której obowiązuje relacja.")]
		public DateTime? ValidTo { get; set; }
		[Column("ProcessingPurpose", DbDataType.NVarChar)]
		[LocalizableColumn]
		[DataMember(IsRequired = true)]
		[Description("Cel przetwarzania zbioru danych. [Localizable]")]
		public string ProcessingPurpose { get; set; }
		[Column("ProcessingScope", DbDataType.NVarChar)]
		[LocalizableColumn]
		[DataMember(IsRequired = true)]
		[Description("Zakres przetwarzania zbioru danych. [Localizable]")]
		public string ProcessingScope { get; set; }
		[Column("Permissions", DbDataType.NVarChar)]
		[LocalizableColumn]
		[DataMember(IsRequired = true)]
		[Description("Opis uprawnień do zbioru danych. [Localizable]")]
		public string Permissions { get; set; }
		[Column("LegalBasis", DbDataType.NVarChar)]
		[LocalizableColumn]
		[DataMember(IsRequired = true)]
		[Description("Opis podstawy prawnej, na podstawie której podmiot ma dostęp do zbioru. [Localizable]")]
		public string LegalBasis { get; set; }
		[Column("CreationTime", DbDataType.DateTime)]
		[ReadOnly]
		[Timestamp(DbTimestampType.Insert)]
		[DataMember(IsRequired = true)]
		[Description("Czas utworzenia relacji. [Timestamp(INSERT)]")]
		public DateTime? CreationTime { get; set; }
		[Column("UpdateTime", DbDataType.DateTime)]
		[ReadOnly]
		[Timestamp(DbTimestampType.Update)]
		[DataMember(IsRequired = true)]
		[Description("Czas ostatniej modyfikacji relacji. [Timestamp(UPDATE)]")]
		public DateTime? UpdateTime { get; set; }

		#endregion

		#region Constructors

		public InvItemCompany() { }
		public InvItemCompany(DbEngine engine) : base(engine) { }
		// Sets only Id, enough for work keyed on the primary key; other columns keep their
		// defaults.
		public InvItemCompany(Int32 p_Id) : this() { Id = p_Id; }
		public InvItemCompany(DbEngine engine, Int32 p_Id) : this(engine) { Id = p_Id; }

		#endregion

		#region FindBy

		public static InvItemCompany FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			List<string> restrictions = new List<string> { };
			// DbValue renders the id as a literal for the engine's SQL dialect, so for id 5 the
			// restriction reads [Id] = 5 in the dialect's literal form.
			restrictions.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (restrictions.Count > 0)
				return engine.Select<InvItemCompany>(null, string.Join(" AND ", restrictions)).First;

			return engine.Select<InvItemCompany>().First;
		}
		// The declared unique index allows at most one row per pair, so First holds that row when
		// it exists.
		public static InvItemCompany FindBy_IdItem_IdCompany(DbEngine engine, Int32 p_IdItem, Int32 p_IdCompany)
		{
			List<string> restrictions = new List<string> { };
			restrictions.Add(C.IdItem + " = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
			restrictions.Add(C.IdCompany + " = " + new DbValue(p_IdCompany).ToSqlString(engine.Dialect));
			if (restrictions.Count > 0)
				return engine.Select<InvItemCompany>(null, string.Join(" AND ", restrictions)).First;

			return engine.Select<InvItemCompany>().First;
		}
		// Returns the whole recordset rather than its first row, since one company can be linked
		// to many items; IX_invItemCompany_IdCompany covers this filter.
		public static DbRecordset<InvItemCompany> FindBy_IdCompany(DbEngine engine, Int32 p_IdCompany)
		{
			List<string> restrictions = new List<string> { };
			restrictions.Add(C.IdCompany + " = " + new DbValue(p_IdCompany).ToSqlString(engine.Dialect));
			if (restrictions.Count > 0)
				return engine.Select<InvItemCompany>(null, string.Join(" AND ", restrictions));

			return engine.Select<InvItemCompany>();
		}

		#endregion

		#region Helper classes

		#region TableColumns

		// Bracketed column names for unqualified SQL, as in the FindBy restrictions.
		public static class C
		{
			public const string Id = "[Id]";
			public const string IdItem = "[IdItem]";
			public const string IdCompany = "[IdCompany]";
			public const string CompanyUID = "[CompanyUID]";
			public const string ValidFrom = "[ValidFrom]";
			public const string ValidTo = "[ValidTo]";
			public const string ProcessingPurpose = "[ProcessingPurpose]";
			public const string ProcessingScope = "[ProcessingScope]";
			public const string Permissions = "[Permissions]";
			public const string LegalBasis = "[LegalBasis]";
			public const string CreationTime = "[CreationTime]";
			public const string UpdateTime = "[UpdateTime]";
		}

		// Table-qualified names for queries that join other tables; TC.IdItem, for example, is
		// [invItemCompany].[IdItem].
		public static class TC
		{
			public const string Id = T + "." + C.Id;
			public const string IdItem = T + "." + C.IdItem;
			public const string IdCompany = T + "." + C.IdCompany;
			public const string CompanyUID = T + "." + C.CompanyUID;
			public const string ValidFrom = T + "." + C.ValidFrom;
			public const string ValidTo = T + "." + C.ValidTo;
			public const string ProcessingPurpose = T + "." + C.ProcessingPurpose;
			public const string ProcessingScope = T + "." + C.ProcessingScope;
			public const string Permissions = T + "." + C.Permissions;
			public const string LegalBasis = T + "." + C.LegalBasis;
			public const string CreationTime = T + "." + C.CreationTime;
			public const string UpdateTime = T + "." + C.UpdateTime;
		}

		#endregion

		#region IndexNames

		// Index names, each matching an Index attribute on the class.
		public static class I
		{
			public const string PK_invItemCompany_2 = "PK_invItemCompany_2";
			public const string IX_invItemCompany = "IX_invItemCompany";
			public const string IX_invItemCompany_IdCompany = "IX_invItemCompany_IdCompany";
		}

		#endregion

		#region ForeignKeysNames

		// Foreign key names toward the invItem and corCompany tables named in the IdItem and
		// IdCompany descriptions.
		public static class FK
		{
			public const string FK_invItemCompany_invItem = "FK_invItemCompany_invItem";
			public const string FK_invItemCompany_corCompany = "FK_invItemCompany_corCompany";
		}

		#endregion

		#endregion
	}

	#endregion
}
