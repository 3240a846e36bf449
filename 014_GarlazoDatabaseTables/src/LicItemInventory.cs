/*
 * Maps one row of the licItemInventory table, which links one licence to one inventory item, onto
 * LicItemInventory, a DbRecord whose table, columns and indexes are declared by attributes. The
 * static finders build a WHERE clause from column names and values. Each value is rendered through
 * DbValue.ToSqlString for the engine's dialect, the parts are joined with AND, and the text is
 * passed to engine.Select. The nested constant classes give the bracketed table, column, key and
 * index names for writing such conditions by hand.
 */
namespace Garlazo.Database.Tables
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	
	using Seldeza.Library;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;

	using Garlazo.Tools;

	/// <summary>
	/// The primary key is unique and built on IdItem then IdInventory, so a given licence and
	/// inventory item can be linked at most once. The two secondary indexes back the single-column
	/// finders below.
	/// </summary>
	[ DataContract]
	[ KnownType(typeof(DbRecord))]
	[ SchemaVersion("16.2.4")]
	[ Table("licItemInventory"), Description("Wiąże licencje oprogramowania z komputerami.")]
	[ Index("PK_licItemInventory", DbIndexFlags.PrimaryKey | DbIndexFlags.Clustered | DbIndexFlags.Unique, new object[] {"IdItem", DbSortOrder.Ascending, "IdInventory", DbSortOrder.Ascending})]
	[ Index("IX_licItemInventory_IdInventory", DbIndexFlags.None, new object[] {"IdInventory", DbSortOrder.Ascending})]
	[ Index("IX_licItemInventory_IdSoftwareDefinition", DbIndexFlags.None, new object[] {"IdSoftwareDefinition", DbSortOrder.Ascending})]
	public class LicItemInventory : DbRecord
	{
		// This bracketed form matches the Table attribute and is meant for hand-written SQL.
		public const string T = "[licItemInventory]";

        // IdItem and IdInventory together form the composite key. Both are NotNull, so they are
        // plain ints rather than nullable ones.
        [DataMember(IsRequired = true)]
        [Column("IdItem", DbDataType.Int32), PrimaryKey, NotNull, Description("Identyfikator licencji z tabeli licItem.")]
        public Int32 IdItem { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdInventory", DbDataType.Int32), PrimaryKey, NotNull, Description("Identyfikator wyposażenia z tabeli invItem.")]
        public Int32 IdInventory { get; set; }

        // The column is declared ReadOnly with an insert timestamp. It is nullable, so a record
        // that has not been saved can leave it unset.
        [DataMember(IsRequired = true)]
        [Column("CreationTime", DbDataType.DateTime), ReadOnly, Timestamp(DbTimestampType.Insert), Description("Czas utworzenia relacji. [Timestamp(INSERT)]")]
        public DateTime? CreationTime { get; set; }

        // This column and the ones after it have no NotNull attribute, so null here means no value
        // is stored.
        [DataMember(IsRequired = true)]
        [Column("AutoCreated", DbDataType.Boolean), Description("Flaga automatycznego utworzenia relacji.")]
        public Boolean? AutoCreated { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Accepted", DbDataType.Boolean), Description("Flaga akceptacji licencji.")]
        public Boolean? Accepted { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdProductKey", DbDataType.Int32), Description("Identyfikator klucza produkty z tabeli sdaProductKey.")]
        public Int32? IdProductKey { get; set; }

        // This column is indexed by IX_licItemInventory_IdSoftwareDefinition, which
        // FindBy_IdSoftwareDefinition filters on.
        [DataMember(IsRequired = true)]
        [Column("IdSoftwareDefinition", DbDataType.Int32), Description("Identyfikator rekordu z tabeli licItemSoftwareDefinition. Określna na podstawie jakiego klucza została dodana relacja z zasobem")]
        public Int32? IdSoftwareDefinition { get; set; }
		public LicItemInventory() : base()
		{
			// intentionally left blank
		}

		// This overload passes the engine on to the DbRecord base. The parameterless one above
		// does not.
		public LicItemInventory(DbEngine engine) : base(engine)
		{
			// intentionally left blank
		}

		// Only the two key columns are set. For example, new LicItemInventory(5, 9) gives IdItem 5
		// and IdInventory 9, and the other columns stay null.
		public LicItemInventory(Int32 p_IdItem, Int32 p_IdInventory) : this()
		{
			this.IdItem = p_IdItem;
			this.IdInventory = p_IdInventory;
		}

		public LicItemInventory(DbEngine engine, Int32 p_IdItem, Int32 p_IdInventory) : this(engine)
		{
			this.IdItem = p_IdItem;
			this.IdInventory = p_IdInventory;
		}

		#region [ Finders ]
		/// <summary>
		/// Odczytuje z bazy danych obiekt LicItemInventory, który określony jest w p_Engine jako łącznik relacjami(many-to-many).
		/// </summary>
		public static LicItemInventory FindBy_IdItem_IdInventory(DbEngine engine, int p_IdItem, int p_IdInventory)
		{
			var conditions = new List<string>();
			

			// Each value goes through ToSqlString with the engine's dialect, so the literal takes
			// that dialect's form. With ids 5 and 9 the filter reads "[IdItem] = (5) AND
			// [IdInventory] = (9)", where each bracketed part is the dialect's literal.
			conditions.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
			conditions.Add("[IdInventory] = " + new DbValue(p_IdInventory).ToSqlString(engine.Dialect));

			// Because the key is the pair itself, at most one row can match, and .First takes that
			// row from the recordset.
			if (conditions.Count > 0)
				return engine.Select<LicItemInventory>(null, string.Join(" AND ", conditions)).First;
			
			return engine.Select<LicItemInventory>(null).First;
		}

		/// <summary>
		/// Odczytuje z bazy danych obiekty LicItemInventory, które wiążą z obiektem InvItem.
		/// </summary>
		public static DbRecordset<LicItemInventory> FindBy_IdInventory(DbEngine engine, int p_IdInventory)
		{
			var conditions = new List<string>();
			

			// One inventory item can be linked to many licences, so the whole recordset is
			// returned rather than its first row.
			conditions.Add("[IdInventory] = " + new DbValue(p_IdInventory).ToSqlString(engine.Dialect));

			if (conditions.Count > 0)
				return engine.Select<LicItemInventory>(null, string.Join(" AND ", conditions));
			
			return engine.Select<LicItemInventory>(null);
		}

		/// <summary>
		/// Odczytuje z bazy danych obiekty LicItemInventory, które wiążą obiekt InvItem z obiektem LicItemSoftwareDefinition.
		/// </summary>
		public static DbRecordset<LicItemInventory> FindBy_IdSoftwareDefinition(DbEngine engine, Int32? p_IdSoftwareDefinition)
		{
			var conditions = new List<string>();
			
			// A null argument becomes IS NULL, because a comparison with NULL in SQL matches no
			// row. So passing null finds links that have no software definition.
			if (p_IdSoftwareDefinition == null)
				conditions.Add("[IdSoftwareDefinition] IS NULL");
			else
				conditions.Add("[IdSoftwareDefinition] = " + new DbValue(p_IdSoftwareDefinition).ToSqlString(engine.Dialect));

			if (conditions.Count > 0)
				return engine.Select<LicItemInventory>(null, string.Join(" AND ", conditions));
			
			return engine.Select<LicItemInventory>(null);
		}

		#endregion
		/// <summary>
		/// Statyczna klasa do obsługi stosu zawierającego nazwy kolumn.
		/// </summary>
		public static class C
		{
			/// <summary>
			/// These are the column names without a table prefix, for conditions on this table
			/// alone.
			/// </summary>
			public const string IdItem = "[IdItem]"; // column name
			public const string IdInventory = "[IdInventory]"; // column name
			public const string CreationTime = "[CreationTime]"; // column name
			public const string AutoCreated = "[AutoCreated]"; // column name
			public const string Accepted = "[Accepted]"; // column name
			public const string IdProductKey = "[IdProductKey]"; // column name
			public const string IdSoftwareDefinition = "[IdSoftwareDefinition]"; // column name
		} // class C

		/// <summary>
		/// Statyczna klasa zawierająca klucze obce.
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// These are the names of the foreign keys to the related tables.
			/// </summary>
			public const string FK_licItemInventory_licItem = "FK_licItemInventory_licItem"; // foreign key
			public const string FK_licItemInventory_invItem = "FK_licItemInventory_invItem"; // foreign key
			public const string FK_licItemInventory_sdaProductKey = "FK_licItemInventory_sdaProductKey"; // foreign key
			public const string FK_licItemInventory_licItemSoftwareDefinition = "FK_licItemInventory_licItemSoftwareDefinition"; // foreign key
		} // class FK

		/// <summary>
		/// Statyczna klasa zawierająca indeksy związane z tą tabelą.
		/// </summary>
		public static class I
		{
			/// <summary>
			/// These match the names given in the Index attributes on the class.
			/// </summary>
			public const string PK_licItemInventory = "PK_licItemInventory"; // index
			public const string IX_licItemInventory_IdInventory = "IX_licItemInventory_IdInventory"; // index
			public const string IX_licItemInventory_IdSoftwareDefinition = "IX_licItemInventory_IdSoftwareDefinition"; // index
		}
		/// <summary>
		/// Statyczna klasa zawierająca nazwy kolumn poprzedzone nazwą tabeli.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// The names are qualified with the table so that joins stay unambiguous when another
			/// table also has a column such as IdItem.
			/// </summary>
			public const string IdItem = "[licItemInventory].[IdItem]";
			public const string IdInventory = "[licItemInventory].[IdInventory]";
			public const string CreationTime = "[licItemInventory].[CreationTime]";
			public const string AutoCreated = "[licItemInventory].[AutoCreated]";
			public const string Accepted = "[licItemInventory].[Accepted]";
			public const string IdProductKey = "[licItemInventory].[IdProductKey]";
			public const string IdSoftwareDefinition = "[licItemInventory].[IdSoftwareDefinition]";
		}
	} 
} 
