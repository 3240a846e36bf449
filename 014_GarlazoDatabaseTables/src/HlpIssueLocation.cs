using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	#region Table: HlpIssueLocation

	/// <summary>
	/// Wiąże zgłoszenia helpdesk z lokalizacjami. 
	/// </summary>
	[Serializable]
	[DataContract]
	[KnownType(typeof(LocationRelation))]
	[SchemaVersion("16.2.4")]
	[Table("hlpIssueLocation")]
	[Description("Wiąże zgłoszenia helpdesk z lokalizacjami.")]
	[Index("PK_hlpIssueLocation", DbIndexFlags.PrimaryKey | DbIndexFlags.Clustered | DbIndexFlags.Unique, "IdItem", DbSortOrder.Ascending, "IdLocation", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueLocation_IdLocation", DbIndexFlags.None, "IdLocation", DbSortOrder.Ascending)]
	[FilteredIndex("FIX_hlpIssueLocation_IdItem", DbIndexFlags.Unique, "([DefaultLocation]=$TRUE$)", "IdItem", DbSortOrder.Ascending)]
	public class HlpIssueLocation: LocationRelation
	{
		#region Constants
		
		/// <summary>Nazwa tabeli.</summary>
		public new const string				T								= "[hlpIssueLocation]";

		#endregion

		#region Properties

		/// <summary>
		/// Identyfikator zgłoszenia z tabeli hlpIssue. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdItem", DbDataType.Int)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator zgłoszenia z tabeli hlpIssue.")]
		public override int 	IdItem
		{
			// The value is kept by LocationRelation; this override exists to carry the column and
			// key attributes for hlpIssueLocation.
			get { return base.IdItem; }
			set { base.IdItem = value; }
		}

		/// <summary>
		/// Identyfikator lokalizacji z tabeli corLocation. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdLocation", DbDataType.Int)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator lokalizacji z tabeli corLocation.")]
		public override int 	IdLocation
		{
			// Together with IdItem this makes the composite primary key, so the same location can
			// be linked to an issue only once.
			get { return base.IdLocation; }
			set { base.IdLocation = value; }
		}

		/// <summary>
		/// Flaga domyślnej lokalizacji. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("DefaultLocation", DbDataType.Boolean)]
		[Description("Flaga domyślnej lokalizacji.")]
		public override bool?	DefaultLocation
		{
			// The filtered unique index FIX_hlpIssueLocation_IdItem covers only rows where this
			// flag is true, so each issue can have at most one default location. Rows with false
			// or null are not limited.
			get { return base.DefaultLocation; }
			set { base.DefaultLocation = value; }
		}

		#endregion

		#region Constructors
		
		/// <summary>Inicjalizuje instancję klasy.</summary>
		public HlpIssueLocation() : base()
		{
		}

		/// <summary>Inicjalizuje instancję klasy.</summary>
		public HlpIssueLocation(DbEngine engine) : base(engine) 
		{
		}

		/// <summary>Inicjalizuje instancję klasy.</summary>
		public HlpIssueLocation(int p_IdItem, int p_IdLocation) : this()
		{
			// Both key parts are assigned through the overridden properties, so the base class
			// setters handle the values.
			this.IdItem = p_IdItem;
			this.IdLocation = p_IdLocation;
		}

		/// <summary>Inicjalizuje instancję klasy.</summary>
		public HlpIssueLocation(DbEngine engine, int p_IdItem, int p_IdLocation) : this(engine) 
		{
			// The engine is attached first by this(engine), then both keys are set.
			this.IdItem = p_IdItem;
			this.IdLocation = p_IdLocation;
		}

		#endregion

		#region Static: FindBy_

		/// <summary>
		/// Wyszukuje rekord tabeli na podstawie jego klucza głównego.
		/// </summary>
		/// <param name="engine">Silnik bazy danych.</param>
		/// <param name="p_IdItem">Klucz podstawowy tabeli DbTable, podstawa wyszukiwania.</param>
		/// <param name="p_IdLocation">Klucz podstawowy tabeli LocationRelation, podstawa wyszukiwania.</param>
		/// <returns>Rekord spełniający kryterium wyszukiwania.</returns>
		public static HlpIssueLocation FindBy_IdItem_IdLocation(DbEngine engine, int p_IdItem, int p_IdLocation)
		{
			// The two conditions match the full primary key, so at most one row is returned.
			var where = new List<string>();
			{
				where.Add(HlpIssueLocation.C.IdItem + " = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
				where.Add(HlpIssueLocation.C.IdLocation + " = " + new DbValue(p_IdLocation).ToSqlString(engine.Dialect));

				// Both conditions are always added, so the filtered select below is the one that
				// runs.
				if (where.Count > 0)
				{
					return engine.Select<HlpIssueLocation>(null, String.Join(" AND ", where), null).First;
				}
				return engine.Select<HlpIssueLocation>(null).First;
			}
		}
		
		/// <summary>
		/// Wyszukuje rekordy tabeli na podstawie metakolumn tabeli nadrzędnej.
		/// </summary>
		/// <param name="engine">Silnik bazy danych.</param>
		/// <param name="p_IdLocation">Klucz obcy, podstawa wyszukiwania.</param>
		/// <returns>Zbiór rekordów spełniających kryterium wyszukiwania.</returns>
		public static DbRecordset<HlpIssueLocation> FindBy_IdLocation(DbEngine engine, int p_IdLocation)
		{
			// The IX_hlpIssueLocation_IdLocation index supports this lookup. It returns every
			// issue linked to the location, possibly an empty recordset.
			var where = new List<string>();
			{
				where.Add(HlpIssueLocation.C.IdLocation + " = " + new DbValue(p_IdLocation).ToSqlString(engine.Dialect));

				if (where.Count > 0)
				{
					return engine.Select<HlpIssueLocation>(null, String.Join(" AND ", where), null);
				}
				return engine.Select<HlpIssueLocation>(null);
			}
		}

		/// <summary>
		/// Wyszukuje rekord tabeli na podstawie metakolumn tabeli nadrzędnej.
		/// </summary>
		/// <param name="engine">Silnik bazy danych.</param>
		/// <param name="p_IdItem">Klucz główny, podstawa wyszukiwania.</param>
		/// <returns>Rekord spełniający kryterium wyszukiwania.</returns>
		public static HlpIssueLocation FindBy_IdItem(DbEngine engine, int p_IdItem)
		{
			// IdItem is only part of the key, and an issue can have several location rows. This
			// filter can match many rows, but only the first one the engine returns is given back,
			// which is not necessarily the default location.
			var where = new List<string>();
			{
				where.Add(HlpIssueLocation.C.IdItem + " = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));

				if (where.Count > 0)
				{
					// Only the first row is returned; any other matching rows are discarded.
					return engine.Select<HlpIssueLocation>(null, String.Join(" AND ", where), null).First;
				}
				return engine.Select<HlpIssueLocation>(null).First;
			}
		}
		
		#endregion

		#region Inner types

		/// <summary>Nazwy kolumn bez kwalifikatorów i składników optymalizacyjnych.</summary>
		public static class C
		{
			/// <summary>Nazwa kolumny fizycznej.</summary>
			public const string		IdItem								= "[IdItem]";
			/// <summary>Nazwa kolumny fizycznej.</summary>
			public const string		IdLocation							= "[IdLocation]";
			/// <summary>Nazwa kolumny fizycznej.</summary>
			public const string		DefaultLocation						= "[DefaultLocation]";
		}

		/// <summary>Nazwy kluczy obcych.</summary>
		public static class FK
		{
			/// <summary>Nazwa klucza obcego.</summary>
			public const string		FK_hlpIssueLocation_hlpIssue		= "FK_hlpIssueLocation_hlpIssue";
			/// <summary>Nazwa klucza obcego.</summary>
			public const string		FK_hlpIssueLocation_corLocation		= "FK_hlpIssueLocation_corLocation";
		}

		/// <summary>Nazwy indeksów.</summary>
		public static class I
		{
			/// <summary>Nazwa indeksu.</summary>
			public const string		PK_hlpIssueLocation					= "PK_hlpIssueLocation";
			/// <summary>Nazwa indeksu.</summary>
			public const string		IX_hlpIssueLocation_IdLocation		= "IX_hlpIssueLocation_IdLocation";
			/// <summary>Nazwa indeksu.</summary>
			public const string		FIX_hlpIssueLocation_IdItem			= "FIX_hlpIssueLocation_IdItem";
		}

		/// <summary>Pełne identyfikatory wszystkich kolumn.</summary>
		public static class TC
		{
			/// <summary>Pełny identyfikator kolumny.</summary>
			public const string		IdItem								= "[hlpIssueLocation].[IdItem]";
			/// <summary>Pełny identyfikator kolumny.</summary>
			public const string		IdLocation							= "[hlpIssueLocation].[IdLocation]";
			/// <summary>Pełny identyfikator kolumny.</summary>
			public const string		DefaultLocation						= "[hlpIssueLocation].[DefaultLocation]";
		}

		#endregion
	}

	#endregion
}
