using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables {
	/// <summary>
	/// One row per licence and software definition pair, as the unique index
	/// IX_licItemSoftwareDefinition on IdItem and IdDefinition enforces.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("licItemSoftwareDefinition")]
	[Description("Wiąże licencje z wzorcami oprogramowania.")]
	[Index("PK_licItemSoftwareDefinition", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_licItemSoftwareDefinition", DbIndexFlags.Unique, "IdItem", DbSortOrder.Ascending, "IdDefinition", DbSortOrder.Ascending)]
	public class LicItemSoftwareDefinition : DbRecord {
		/// <summary>
		/// The bracketed table name for building SQL text, matching the name given in the Table
		/// attribute.
		/// </summary>
		public const string T="[licItemSoftwareDefinition]";/// <summary>
		/// Nazwy kluczy obcych
		/// </summary>
		public static class FK {
			public const string FK_licItemSoftwareDefinition_licItem = "FK_licItemSoftwareDefinition_licItem";
			public const string FK_licItemSoftwareDefinition_spaDefinition = "FK_licItemSoftwareDefinition_spaDefinition";
			public const string FK_licItemSoftwareDefinition_spaLicenseRuleType = "FK_licItemSoftwareDefinition_spaLicenseRuleType";
		}/// <summary>
		/// Nazwy indeksów
		/// </summary>
		public static class I {
			public const string PK_licItemSoftwareDefinition = "PK_licItemSoftwareDefinition";
			public const string IX_licItemSoftwareDefinition = "IX_licItemSoftwareDefinition";
		}/// <summary>
		/// Definicja kolumn i ich właściwości
		/// </summary>
		public static class C {
			public const string Id="[Id]";
			public const string IdItem="[IdItem]";
			public const string IdDefinition="[IdDefinition]";
			public const string IdRuleType="[IdRuleType]";
			public const string ProductKey="[ProductKey]";
			/// <summary>
			/// Must stay equal to the length declared in the ProductKey Column attribute, 255.
			/// </summary>
			public const int LengthOf_ProductKey=255;
		}/// <summary>
		/// Zwraca ciąg identyfikujący pełną nazwę Table.Column dla wyrażenia where
		/// </summary>
		public static class TC{
			/// <summary>
			/// Table-qualified names keep WHERE clauses unambiguous when this table is joined with
			/// others that also have Id columns.
			/// </summary>
			public const string Id="[licItemSoftwareDefinition].[Id]";
			public const string IdItem="[licItemSoftwareDefinition].[IdItem]";
			public const string IdDefinition="[licItemSoftwareDefinition].[IdDefinition]";
			public const string IdRuleType="[licItemSoftwareDefinition].[IdRuleType]";
			public const string ProductKey="[licItemSoftwareDefinition].[ProductKey]";
		}
		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Id", DbDataType.Int)]
		[Identity()]
		[PrimaryKey()]
		[NotNull()]
		[Key()]
		[Description("Identyfikator rekordu.")]
		public int Id{get;set;}
		/// <summary>
		/// Identyfikator licencji z tabeli licItem.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("IdItem", DbDataType.Int)]
		[NotNull()]
		[Description("Identyfikator licencji z tabeli licItem.")]
		public int IdItem{get;set;}
		/// <summary>
		/// Identyfikator wzorca oprogramowania z tabeli spaDefinition.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("IdDefinition", DbDataType.Int)]
		[NotNull()]
		[Description("Identyfikator wzorca oprogramowania z tabeli spaDefinition.")]
		public int IdDefinition{get;set;}
		/// <summary>
		/// Identyfikator typu zasady z tabeli spaLicenseRuleType. Wartość NULL oznacza główną relację licencji ze wzorcem.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("IdRuleType", DbDataType.Int)]
		[Description("Identyfikator typu zasady z tabeli spaLicenseRuleType. Wartość NULL oznacza główną relację licencji ze wzorcem.")]
		public int? IdRuleType{get;set;}
		/// <summary>
		/// Typ zasady licencyjnej wyznaczony z IdRuleType. NULL oznacza relację główną.
		/// </summary>
		public LicenseRuleType RuleType
		{
			get
			{
				// A NULL IdRuleType is the main licence-to-definition link, so a record with no
				// rule type reads as LicenseRuleType.Main.
				if(IdRuleType.HasValue)
				{
					// A stored value must be defined in LicenseRuleType and must not be 0,
					// otherwise the getter throws NotSupportedException; 0 is never read back as a
					// rule type, even when the enum defines it.
					if(Enum.IsDefined(typeof(LicenseRuleType),IdRuleType.Value))
					{
						if(IdRuleType.Value != 0) return (LicenseRuleType)IdRuleType.Value;
					}
					throw new NotSupportedException();
				}
				else return LicenseRuleType.Main;
			}
			set
			{
				// Writing the enum value 0 stores NULL, so such a record reads back through the
				// NULL branch of the getter as Main.
				if(value == 0)IdRuleType = null;
				else IdRuleType = (int)value;
			}
		}
	    /// <summary>
	    /// Klucz produktu.
	    /// </summary>
	    [DataMember(IsRequired=true)]
		[Column("ProductKey", DbDataType.String, 255)]
		[Description("Klucz produktu.")]
		public string ProductKey{get;set;}
		/// <summary>
		/// Czy relacja główna egzemplarz-wzorzec
		/// </summary>
		public bool Main { get { return RuleType == LicenseRuleType.Main; } }
		/// <summary>
		/// Czy relacja główna ma regułę wsteczną typu obniżenie wersji
		/// </summary>
		public bool Downgrade { get { return RuleType == LicenseRuleType.Downgrade; } }
		/// <summary>
		/// Czy relacja główna ma regułę typu uaktualnienie wersji
		/// </summary>
		public bool Upgrade { get { return RuleType == LicenseRuleType.Upgrade; } }
		/// <summary>
		/// Czy relacja główna ma regułę typu wsteczna aktualizacja innego produktu
		/// </summary>
		public bool OtherProduct { get { return RuleType == LicenseRuleType.OtherProduct; } }

		/// <summary>
		/// Porównuje obiekt z innym. Parametry uwzględniane w porównaniu to: Id, IdItem,IdDefinition, Main, IdRuleType, ProductKey. 
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public bool IsTheSame(LicItemSoftwareDefinition obj) {
			// A null ProductKey and an empty ProductKey count as equal here, so a key cleared to
			// "" still matches one stored as NULL.
			return IsSame(obj) && (ProductKey == obj.ProductKey || (string.IsNullOrEmpty(ProductKey) && string.IsNullOrEmpty(obj.ProductKey)));
		}
		/// <summary>
		/// Porównuje obiekt z innym. Parametry uwzględniane w porównaniu to: Id, IdItem,IdDefinition, Main, IdRuleType. Uwaga! Nie porównuje ProductKey. 
		/// </summary>
		/// <param name="obj"></param>
		/// <returns></returns>
		public bool IsSame(LicItemSoftwareDefinition obj) {
			// obj must not be null. Evaluating Main reads RuleType on both records, so an
			// unsupported IdRuleType on either one throws here too.
			return Id == obj.Id && Main == obj.Main && IdDefinition == obj.IdDefinition && IdItem == obj.IdItem && IdRuleType == obj.IdRuleType;
		}

		/// <summary>
		/// Constructor for LicItemSoftwareDefinition
		/// </summary>
		public LicItemSoftwareDefinition() { }

		/// <summary>
		/// Constructor for LicItemSoftwareDefinition
		/// </summary>
		/// <param name="engine">An instance of DbEngine class</param>
		public LicItemSoftwareDefinition(DbEngine engine) : base(engine) { }

		/// <summary>
		/// Constructor for LicItemSoftwareDefinition
		/// </summary>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		public LicItemSoftwareDefinition(int p_Id) : this() {
			Id = p_Id;
		}

		/// <summary>
		/// Constructor for LicItemSoftwareDefinition
		/// </summary>
		/// <param name="engine">An instance of DbEngine class</param>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		public LicItemSoftwareDefinition(DbEngine engine, int p_Id) : this(engine) {
			Id = p_Id;
		}

		/// <summary>
		/// Finds record in database with specified values of fields included in primary key.
		/// </summary>
		/// <param name="engine">An instance of DbEngine class</param>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		/// <exception cref="ExDbRecordNotFound">Thrown if record not exists.</exception>
		public static LicItemSoftwareDefinition FindBy_Id(DbEngine engine, int p_Id) {
			List<string> whereList = new List<string>();
			// The value is formatted by DbValue for the engine's SQL dialect instead of being
			// concatenated as raw text.
			whereList.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if(whereList.Count > 0)
				return engine.Select<LicItemSoftwareDefinition>(null, string.Join(" AND ", whereList)).First;
			return engine.Select<LicItemSoftwareDefinition>((IEnumerable<string>)null).First;
		}

		/// <summary>
		/// Finds records in database with specified values of fields.
		/// </summary>
		/// <param name="engine">An instance of DbEngine class</param>
		/// <param name="p_IdItem">Identyfikator licencji z tabeli licItem.</param>
		/// <param name="p_IdDefinition">Identyfikator wzorca oprogramowania z tabeli spaDefinition.</param>
		/// <exception cref="ExDbRecordNotFound">Thrown if record not exists.</exception>
		public static LicItemSoftwareDefinition FindBy_IdItem_IdDefinition(DbEngine engine, int p_IdItem, int p_IdDefinition) {
			// IdItem and IdDefinition form the unique index, so at most one row can match both
			// conditions.
			List<string> whereList = new List<string>();
			whereList.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
			whereList.Add("[IdDefinition] = " + new DbValue(p_IdDefinition).ToSqlString(engine.Dialect));
			if(whereList.Count > 0)
				return engine.Select<LicItemSoftwareDefinition>(null, string.Join(" AND ", whereList)).First;
			return engine.Select<LicItemSoftwareDefinition>((IEnumerable<string>)null).First;
		}
	}
}
