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
	/// Link between licences and locations: a LocationRelation whose key properties are overridden
	/// to map this table. The primary key (IdItem, IdLocation) forbids duplicate pairs. The
	/// filtered unique index on IdItem, limited to rows where DefaultLocation is true, allows at
	/// most one default location per licence and leaves non-default rows unrestricted.
	/// </summary>
	[ DataContract]
	[ KnownType(typeof(LocationRelation))]
	[ SchemaVersion("16.2.4")]
	[ Table("licItemLocation"), Description("Wiąże licencje z lokalizacjami.")]
	[ Index("PK_licItemLocation", DbIndexFlags.PrimaryKey | DbIndexFlags.Clustered | DbIndexFlags.Unique, new object[] {"IdItem", DbSortOrder.Ascending, "IdLocation", DbSortOrder.Ascending})]
	[ Index("IX_licItemLocation_IdLocation", DbIndexFlags.None, new object[] {"IdLocation", DbSortOrder.Ascending})]
	[ FilteredIndex("FIX_licItemLocation_IdItem", DbIndexFlags.Unique, "([DefaultLocation]=$TRUE$)", new object[] { "IdItem", DbSortOrder.Ascending })]
	public class LicItemLocation : LocationRelation
	{
		// Hides the base class's T so that this type names its own table.
		public new const string T = "[licItemLocation]";

		/// <remarks>
		/// Dziedziczone z 'LocationRelation'. <br />
		/// <br />
		/// <b>Dokumentacja z 'LocationRelation':</b> <br />
		/// Identyfikator obiektu w ramach relacji many-to-many.<br />
		/// <b>Dokumentacja z 'LicItemLocation':</b> <br />
		/// Identyfikator licencji z tabeli licItem.
		/// </remarks>
		[ DataMember(IsRequired = true)]
		[ Column("IdItem", DbDataType.Int32), PrimaryKey, NotNull, Description("Identyfikator licencji z tabeli licItem.")]
		public override Int32 IdItem { get; set; }

		/// <remarks>
		/// Dziedziczone z 'LocationRelation'. <br />
		/// <br />
		/// <b>Dokumentacja z 'LocationRelation':</b> <br />
		/// Identyfikator obiektu w ramach relacji many-to-many.<br />
		/// <b>Dokumentacja z 'LicItemLocation':</b> <br />
		/// Identyfikator lokalizacji z tabeli corLocation.
		/// </remarks>
		[ DataMember(IsRequired = true)]
		[ Column("IdLocation", DbDataType.Int32), PrimaryKey, NotNull, Description("Identyfikator lokalizacji z tabeli corLocation.")]
		public override Int32 IdLocation { get; set; }

		/// <remarks>
		/// Dziedziczone z 'LocationRelation'. <br />
		/// <br />
		/// <b>Dokumentacja z 'LocationRelation':</b> <br />
		/// Flaga domyślnej lokalizacji.<br />
		/// </remarks>
		[ DataMember(IsRequired = true)]
		[ Column("DefaultLocation", DbDataType.Boolean), Description("Flaga domyślnej lokalizacji.")]
		public override Boolean? DefaultLocation { get; set; }
		public LicItemLocation() : base()
		{
			// intentionally left blank
		}

		public LicItemLocation(DbEngine engine) : base(engine)
		{
			// intentionally left blank
		}

		// Sets only the key. DefaultLocation stays null, which is not true, so such a row is
		// outside the filtered unique index.
		public LicItemLocation(Int32 p_IdItem, Int32 p_IdLocation) : this()
		{
			this.IdItem = p_IdItem;
			this.IdLocation = p_IdLocation;
		}

		public LicItemLocation(DbEngine engine, Int32 p_IdItem, Int32 p_IdLocation) : this(engine)
		{
			this.IdItem = p_IdItem;
			this.IdLocation = p_IdLocation;
		}

		#region [ Finders ]
		/// <summary>
		/// Odczytuje z bazy danych obiekt LicItemLocation, który określony jest w p_Engine jako łącznik relacjami(many-to-many).
		/// </summary>
		public static LicItemLocation FindBy_IdItem_IdLocation(DbEngine engine, int p_IdItem, int p_IdLocation)
		{
			var conditions = new List<string>();
			

			// The pair is the primary key, so First can match at most one row.
			conditions.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
			conditions.Add("[IdLocation] = " + new DbValue(p_IdLocation).ToSqlString(engine.Dialect));

			if (conditions.Count > 0)
				return engine.Select<LicItemLocation>(null, string.Join(" AND ", conditions)).First;
			
			return engine.Select<LicItemLocation>(null).First;
		}

		/// <summary>
		/// Odczytuje z bazy danych obiekty LicItemLocation, które wiążą z obiektem CorLocation.
		/// </summary>
		public static DbRecordset<LicItemLocation> FindBy_IdLocation(DbEngine engine, int p_IdLocation)
		{
			var conditions = new List<string>();
			

			// Served by IX_licItemLocation_IdLocation. IdItem lookups use the leading column of
			// the primary key instead.
			conditions.Add("[IdLocation] = " + new DbValue(p_IdLocation).ToSqlString(engine.Dialect));

			if (conditions.Count > 0)
				return engine.Select<LicItemLocation>(null, string.Join(" AND ", conditions));
			
			return engine.Select<LicItemLocation>(null);
		}

		/// <summary>
		/// Odczytuje z bazy danych obiekt LicItemLocation, która wiąże obiekt LicItem z CorLocation.
		/// </summary>
		public static LicItemLocation FindBy_IdItem(DbEngine engine, int p_IdItem)
		{
			// A licence can have many locations, so this returns only the first matching row. No
			// ORDER BY is given, so which row comes first is not fixed.
			var conditions = new List<string>();
			

			conditions.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));

			if (conditions.Count > 0)
				return engine.Select<LicItemLocation>(null, string.Join(" AND ", conditions)).First;
			
			return engine.Select<LicItemLocation>(null).First;
		}

		#endregion
		/// <summary>
		/// Statyczna klasa do obsługi stosu zawierającego nazwy kolumn.
		/// </summary>
		public new static class C
		{
			/// <summary>
			/// This class and the other nested classes are declared new, so they hide the ones from
			/// LocationRelation. Refer to them through LicItemLocation to get this table's names.
			/// </summary>
			public const string IdItem = "[IdItem]"; // column name
			public const string IdLocation = "[IdLocation]"; // column name
			public const string DefaultLocation = "[DefaultLocation]"; // column name
		} // class C

		/// <summary>
		/// Statyczna klasa zawierająca klucze obce.
		/// </summary>
		public new static class FK
		{
			public const string FK_licItemLocation_licItem = "FK_licItemLocation_licItem"; // foreign key
			public const string FK_licItemLocation_corLocation = "FK_licItemLocation_corLocation"; // foreign key
		} // class FK

		/// <summary>
		/// Statyczna klasa zawierająca indeksy związane z tą tabelą.
		/// </summary>
		public new static class I
		{
			public const string PK_licItemLocation = "PK_licItemLocation"; // index
			public const string IX_licItemLocation_IdLocation = "IX_licItemLocation_IdLocation"; // index
			public const string FIX_licItemLocation_IdItem = "FIX_licItemLocation_IdItem"; // index
		}
		/// <summary>
		/// Statyczna klasa zawierająca nazwy kolumn poprzedzone nazwą tabeli.
		/// </summary>
		public new static class TC
		{
			public const string IdItem = "[licItemLocation].[IdItem]";
			public const string IdLocation = "[licItemLocation].[IdLocation]";
			public const string DefaultLocation = "[licItemLocation].[DefaultLocation]";
		}
	} 
} 
