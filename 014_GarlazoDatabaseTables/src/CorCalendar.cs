using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables {
		/// <summary>
		/// Klasa przechowująca definicje kalendarzy.
		/// </summary>
		[Table("corCalendar")]
		[Description(@"Przechowuje definicje kalendarzy.")]
		[SchemaVersion("16.2.4")]
		[DataContract()]
		[KnownType(typeof(Seldeza.Library.Data.DbRecord))]
		[Index("PK_corCalendar", DbIndexFlags.PrimaryKey | DbIndexFlags.Clustered | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
		[Index("IX_corCalendar", DbIndexFlags.Ordered | DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "IdCompany", DbSortOrder.Ascending)]
		[Index("IX_corCalendar_IdCompany", DbIndexFlags.Ordered, "IdCompany", DbSortOrder.Ascending)]
		[FilteredIndex("FIX_corCalendar_IdCompany", DbIndexFlags.Ordered | DbIndexFlags.Unique, "([Main]=$TRUE$)", "IdCompany", DbSortOrder.Ascending)]
		public class CorCalendar: DbRecord {

			/// <summary>
			/// Nazwa tabeli w zapytaniach.
			/// </summary>
			public const string					T						= @"[corCalendar]";
			// ----> Definicja kolumn
			/// <summary>
			/// Lista stałych łańcuchowych reprezentujących nazwy kolumn tabeli.
			/// </summary>
			public static class C {
				/// <summary>
				/// Identyfikator rekordu.
				/// </summary>
				public const string																Id																	= @"[Id]";
				/// <summary>
				/// Identyfikator firmy z tabeli corCompany.
				/// </summary>
				public const string																IdCompany																	= @"[IdCompany]";
				/// <summary>
				/// Nazwa kalendarza.
				/// </summary>
				public const string																Name																	= @"[Name]";
				/// <summary>
				/// Opis.
				/// </summary>
				public const string																Description																	= @"[Description]";
				/// <summary>
				/// Flaga kalendarza głównego (domyślnego).
				/// </summary>
				public const string																Main																	= @"[Main]";
				/// <summary>
				/// Czas utworzenia rekordu.
				/// </summary>
				public const string																CreationTime																	= @"[CreationTime]";
				/// <summary>
				/// Identyfikator pracownika z tabeli ucoUser, który utworzył kalendarz.
				/// </summary>
				public const string																IdUserCreated																	= @"[IdUserCreated]";
				/// <summary>
				/// Czas ostatniej modyfikacji rekordu.
				/// </summary>
				public const string																UpdateTime																	= @"[UpdateTime]";
				/// <summary>
				/// Identyfikator pracownika z tabeli ucoUser, który zaktualizował kalendarz.
				/// </summary>
				public const string																IdUserUpdated																	= @"[IdUserUpdated]";
				/// <summary>
				/// Maksymalna długość dla kolumny Name.
				/// </summary>
				public const int																LengthOf_Name																	=	250;
			}
			/// <summary>
			/// Lista stałych łańcuchowych reprezentujących w pełnej postaci (z nazwą tabeli) nazwy kolumn tabeli.
			/// </summary>
			public static class TC {
				/// <summary>
				/// Identyfikator rekordu.
				/// </summary>
				public const string																Id																	= @"[corCalendar].[Id]";
				/// <summary>
				/// Identyfikator firmy z tabeli corCompany.
				/// </summary>
				public const string																IdCompany																	= @"[corCalendar].[IdCompany]";
				/// <summary>
				/// Nazwa kalendarza.
				/// </summary>
				public const string																Name																	= @"[corCalendar].[Name]";
				/// <summary>
				/// Opis.
				/// </summary>
				public const string																Description																	= @"[corCalendar].[Description]";
				/// <summary>
				/// Flaga kalendarza głównego (domyślnego).
				/// </summary>
				public const string																Main																	= @"[corCalendar].[Main]";
				/// <summary>
				/// Czas utworzenia rekordu.
				/// </summary>
				public const string																CreationTime																	= @"[corCalendar].[CreationTime]";
				/// <summary>
				/// Identyfikator pracownika z tabeli ucoUser, który utworzył kalendarz.
				/// </summary>
				public const string																IdUserCreated																	= @"[corCalendar].[IdUserCreated]";
				/// <summary>
				/// Czas ostatniej modyfikacji rekordu.
				/// </summary>
				public const string																UpdateTime																	= @"[corCalendar].[UpdateTime]";
				/// <summary>
				/// Identyfikator pracownika z tabeli ucoUser, który zaktualizował kalendarz.
				/// </summary>
				public const string																IdUserUpdated																	= @"[corCalendar].[IdUserUpdated]";
			}

			/// <summary>
			/// Lista stałych łańcuchowych reprezentujących nazwy indeksów w schemacie tabeli.
			/// </summary>
			public static class I {
				/// <summary>
				/// Nazwa indeksu PK_corCalendar.
				/// </summary>
				public const string PK_corCalendar = @"PK_corCalendar";
				/// <summary>
				/// Nazwa indeksu IX_corCalendar.
				/// </summary>
				public const string IX_corCalendar = @"IX_corCalendar";
				/// <summary>
				/// Nazwa indeksu IX_corCalendar_IdCompany.
				/// </summary>
				public const string IX_corCalendar_IdCompany = @"IX_corCalendar_IdCompany";
				/// <summary>
				/// Nazwa indeksu FIX_corCalendar_IdCompany.
				/// </summary>
				public const string FIX_corCalendar_IdCompany = @"FIX_corCalendar_IdCompany";
			}

			/// <summary>
			/// Lista stałych łańcuchowych reprezentujących nazwy kluczy obcych w schemacie tabeli.
			/// </summary>
			public static class FK {
				/// <summary>
				/// Nazwa kluczu obcego FK_corCalendar_corCompany.
				/// </summary>
				public const string FK_corCalendar_corCompany = @"FK_corCalendar_corCompany";
				/// <summary>
				/// Nazwa kluczu obcego FK_corCalendar_ucoUser_Created.
				/// </summary>
				public const string FK_corCalendar_ucoUser_Created = @"FK_corCalendar_ucoUser_Created";
				/// <summary>
				/// Nazwa kluczu obcego FK_corCalendar_ucoUser_Updated.
				/// </summary>
				public const string FK_corCalendar_ucoUser_Updated = @"FK_corCalendar_ucoUser_Updated";
			}

			#region Members and properties

			/// <summary>
			/// Identyfikator rekordu.
			/// </summary>
			[DataMember(IsRequired=true)]
			[Column("Id", DbDataType.Int32)]
			[Identity()]
			[PrimaryKey()]
			[NotNull()]
			[Key()]
			[Description("Identyfikator rekordu.")]
			public Int32									 Id { get; set; }

			/// <summary>
			/// Identyfikator firmy z tabeli corCompany.
			/// </summary>
			[DataMember(IsRequired=true)]
			[Column("IdCompany", DbDataType.Int32)]
			[Description("Identyfikator firmy z tabeli corCompany.")]
			public Int32?									 IdCompany { get; set; }

			/// <summary>
			/// Nazwa kalendarza.
			/// </summary>
			[DataMember(IsRequired=true)]
			[Column("Name", DbDataType.String, 250)]
			[NotNull()]
			[Description("Nazwa kalendarza.")]
			public String									 Name { get; set; }

			/// <summary>
			/// Opis.
			/// </summary>
			[DataMember(IsRequired=true)]
			[Column("Description", DbDataType.String)]
			[Description("Opis.")]
			public String									 Description { get; set; }

			/// <summary>
			/// Flaga kalendarza głównego (domyślnego).
			/// </summary>
			[DataMember(IsRequired=true)]
			[Column("Main", DbDataType.Boolean)]
			[Description("Flaga kalendarza głównego (domyślnego).")]
			public Boolean?									 Main { get; set; }

			/// <summary>
			/// Czas utworzenia rekordu.
			/// </summary>
			[DataMember(IsRequired=true)]
			[Column("CreationTime", DbDataType.DateTime)]
			[Description("Czas utworzenia rekordu.")]
			public DateTime?									 CreationTime { get; set; }

			/// <summary>
			/// Identyfikator pracownika z tabeli ucoUser, który utworzył kalendarz.
			/// </summary>
			[DataMember(IsRequired=true)]
			[Column("IdUserCreated", DbDataType.Int32)]
			[Description("Identyfikator pracownika z tabeli ucoUser, który utworzył kalendarz.")]
			public Int32?									 IdUserCreated { get; set; }

			/// <summary>
			/// Czas ostatniej modyfikacji rekordu.
			/// </summary>
			[DataMember(IsRequired=true)]
			[Column("UpdateTime", DbDataType.DateTime)]
			[Description("Czas ostatniej modyfikacji rekordu.")]
			public DateTime?									 UpdateTime { get; set; }

			/// <summary>
			/// Identyfikator pracownika z tabeli ucoUser, który zaktualizował kalendarz.
			/// </summary>
			[DataMember(IsRequired=true)]
			[Column("IdUserUpdated", DbDataType.Int32)]
			[Description("Identyfikator pracownika z tabeli ucoUser, który zaktualizował kalendarz.")]
			public Int32?									 IdUserUpdated { get; set; }

			#endregion

			#region Constructors and destructors

			/// <summary>
			/// Konstruktor obiektu reprezentującego rekord w tabeli CorCalendar.
			/// </summary>
			public CorCalendar() : base() {}

			/// <summary>
			/// Konstruktor obiektu reprezentującego rekord w tabeli CorCalendar.
			/// </summary>
			public CorCalendar(Seldeza.Library.Data.DbEngine engine) : base(engine) {}

			/// <summary>
			/// Konstruktor obiektu reprezentującego rekord w tabeli CorCalendar.
			/// </summary>
			public CorCalendar(int p_Id): this() {
				// Only the key is set here; every other property keeps its default, so Name and
				// all nullable columns start as null.
				this.Id																	= p_Id;
			}

			/// <summary>
			/// Konstruktor obiektu reprezentującego rekord w tabeli CorCalendar.
			/// </summary>
			public CorCalendar(Seldeza.Library.Data.DbEngine engine, int p_Id): this(engine) {
				// This is the same as the parameterless key constructor, except that the record is
				// bound to the given engine through the base constructor.
				this.Id																	= p_Id;
			}

			#endregion

			#region Public methods
			/// <summary>
			/// Metoda wyszukuje obiekt CorCalendar na podstawie kluczy podstawowych.
			/// </summary>
			static public CorCalendar FindBy_Id(Seldeza.Library.Data.DbEngine engine, int p_Id) {
				List<string> whereString = new List<string>();
				// The id goes through DbValue.ToSqlString so the literal follows the engine's SQL
				// dialect.
				whereString.Add("[Id] = " + new Seldeza.Library.Data.DbValue(p_Id).ToSqlString(engine.Dialect));
				// Id is the primary key with a unique clustered index, so at most one row matches
				// and First returns it.
				if (whereString.Count > 0) return engine.Select<CorCalendar>(null, String.Join(" AND ", whereString)).First;
				return engine.Select<CorCalendar>(null).First;
			}
			/// <summary>
			/// Metoda wyszukuje obiekt CorCalendar na podstawie wybranych kolumn.
			/// </summary>
			static public CorCalendar FindBy_Name_IdCompany(Seldeza.Library.Data.DbEngine engine, string p_Name, Int32? p_IdCompany) {
				// The table binding is fetched so the name literal can be formatted against its
				// column metadata. table.Columns[2] is taken as Name, the third declared column,
				// so reordering the properties changes which column is used.
				var table = Seldeza.Library.Data.DbTableBinding.Get(typeof(CorCalendar));
				// Each condition is one SQL fragment, and the fragments are joined with AND, so
				// every supplied condition must hold.
				List<string> whereString = new List<string>();
				// An empty name drops the name condition, so the lookup then matches on company
				// alone. A null name is not skipped; it adds "[Name] IS NULL", which on this NOT
				// NULL column matches no row.
				if (p_Name != null && p_Name.Length == 0) {
					//Pomiń
				} else {
					// Kolumna z ograniczeniem NOT NULL
					if (p_Name == null)
						whereString.Add("[Name] IS NULL");
					else
						whereString.Add(engine.Dialect.CaseSensitive ? @"UPPER([Name]) = UPPER(" + new Seldeza.Library.Data.DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[2]) + ")" : @"[Name] = " + new Seldeza.Library.Data.DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[2]));
				}
				// A null company is compared with IS NULL, because "[IdCompany] = NULL" is never
				// true in SQL. Calendars without a company are found only this way.
				if (p_IdCompany == null)
					whereString.Add("[IdCompany] IS NULL");
				else
					whereString.Add("[IdCompany] = " + new Seldeza.Library.Data.DbValue(p_IdCompany).ToSqlString(engine.Dialect));
				// The unique index IX_corCalendar on (Name, IdCompany) allows at most one matching
				// row when both conditions are present. Without the name condition, several rows
				// can match and First takes one of them.
				if (whereString.Count > 0) return engine.Select<CorCalendar>(null, String.Join(" AND ", whereString)).First;
				return engine.Select<CorCalendar>(null).First;
			}
			/// <summary>
			/// Metoda wyszukuje obiekty CorCalendar na podstawie wybranych kolumn.
			/// </summary>
			static public Seldeza.Library.Data.DbRecordset<CorCalendar> FindBy_IdCompany(Seldeza.Library.Data.DbEngine engine, Int32? p_IdCompany) {
				// This returns every calendar of the company, not only the main one. The filtered
				// unique index FIX_corCalendar_IdCompany allows at most one row with Main true per
				// company, so callers that need the default calendar filter this set on Main.
				var table = Seldeza.Library.Data.DbTableBinding.Get(typeof(CorCalendar));
				List<string> whereString = new List<string>();
				// The null handling is the same as in FindBy_Name_IdCompany: a null company
				// selects the calendars that have no company.
				if (p_IdCompany == null)
					whereString.Add("[IdCompany] IS NULL");
				else
					whereString.Add("[IdCompany] = " + new Seldeza.Library.Data.DbValue(p_IdCompany).ToSqlString(engine.Dialect));
				// The whole recordset is returned rather than First, so an empty result is an
				// empty set.
				if (whereString.Count > 0) return engine.Select<CorCalendar>(null, String.Join(" AND ", whereString));
				return engine.Select<CorCalendar>(null);
			}
		#endregion

		}
}
