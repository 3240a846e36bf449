using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje podstawowe informacje o audycie oprogramowania.
	/// </summary>
	[SchemaVersion("16.2.4")]
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[Table("sdaAudit")]
	[Description("Przechowuje podstawowe informacje o audycie oprogramowania.")]
	[Index("PK_sdaAudit", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
	public class SdaAudit : DbRecord
	{
		///<summary>Nazwa tabeli w bazie danych.</summary>
		public const string T = "[sdaAudit]";
		///<summary>Klasa przechowująca nazwy wszystkich kolumn w postaci stałych.</summary>
		public static class C
		{
			///<summary>Identyfikator rekordu.</summary>
			public const string Id = "[Id]";
			///<summary>Identyfikator użytkownika z tabeli ucoUser, który utworzył rekord.</summary>
			public const string IdUserCreated = "[IdUserCreated]";
			///<summary>Data otwarcia audytu.</summary>
			public const string OpenDate = "[OpenDate]";
			///<summary>Data zamknięcia audytu.</summary>
			public const string CloseDate = "[CloseDate]";
			///<summary>Nazwa audytu.</summary>
			public const string Name = "[Name]";
			///<summary>Opis.</summary>
			public const string Description = "[Description]";
			///<summary>Maksymalna liczba znaków pola <c>Name</c>.</summary>
			public const int LengthOf_Name = 255;
		}
		///<summary>Klasa przechowująca nazwy wszystkich kluczy obcych w postaci stałych.</summary>
		public static class FK
		{
			///<summary>FK_sdaAudit_ucoUser foreign key.</summary>
			public const string FK_sdaAudit_ucoUser = "FK_sdaAudit_ucoUser";
		}
		///<summary>Klasa przechowująca nazwy indeksów widocznych w kontekście tabeli sdaAudit w postaci stałych.</summary>
		public static class I
		{
			///<summary>PK_sdaAudit index.</summary>
			public const string PK_sdaAudit = "PK_sdaAudit";
		}
		///<summary>Klasa przechowująca pełnie zdefiniowane (tzn. poprzedone nazwą sdaAudit) nazwy kolumn w postaci stałych.</summary>
		public static class TC
		{
			///<summary>Pełna definicja kolumny Id.</summary>
			public const string Id = "[sdaAudit].[Id]";
			///<summary>Pełna definicja kolumny IdUserCreated.</summary>
			public const string IdUserCreated = "[sdaAudit].[IdUserCreated]";
			///<summary>Pełna definicja kolumny OpenDate.</summary>
			public const string OpenDate = "[sdaAudit].[OpenDate]";
			///<summary>Pełna definicja kolumny CloseDate.</summary>
			public const string CloseDate = "[sdaAudit].[CloseDate]";
			///<summary>Pełna definicja kolumny Name.</summary>
			public const string Name = "[sdaAudit].[Name]";
			///<summary>Pełna definicja kolumny Description.</summary>
			public const string Description = "[sdaAudit].[Description]";
		}
		///<summary>Konstruktor obiektu tabeli sdaAudit, z wszystkimi polami domyślnie uzupełnionymi.</summary>
		public SdaAudit() { }
		///<summary>Konstruktor obiektu tabeli sdaAudit, z wszystkimi polami domyślnie uzupełnionymi, używając określonej przez nas akcji do otwarcia połączenia z bazą danych.</summary>
		///<param name="engine">Połączenie z bazą danych.</param>
		public SdaAudit(DbEngine engine) : base(engine) { }
		///<summary>Konstruktor obiektu.</summary>
		///<param name="p_Id"></param>
		///<exception cref="Exception">Gdy nie znaleziono wymaganych rekordów.</exception>
		public SdaAudit(int p_Id) : this()
		{
			// Only the key is assigned and no row is read. IdUserCreated, OpenDate, CloseDate,
			// Name and Description all stay null. Name is mapped NOT NULL, so it must be set
			// before the record is written.
			Id = p_Id;
		}
		///<summary>Konstruktor obiektu, używając określonej przez nas akcji do otwarcia połączenia z bazą danych.</summary>
		///<param name="engine">Połączenie z bazą danych.</param>
		///<param name="p_Id"></param>
		///<exception cref="Exception">Gdy nie znaleziono wymaganych rekordów.</exception>
		public SdaAudit(DbEngine engine, int p_Id) : this(engine)
		{
			// As above, no query is issued even though an engine is supplied.
			Id = p_Id;
		}
		///<summary>Wyszukuje rekord, pasujący do określonych kryteriów.</summary>
		///<param name="engine">Połączenie, używane do pobrania rekordu. Połączenie nie jest zamykane.</param>
		///<param name="p_Id"></param>
		///<returns>Pobrany rekord, lub <c>null</c> w razie niepowodzenia.</returns>
		///<exception cref="Exception">Gdy nie znaleziono wymaganych rekordów.</exception>
		public static SdaAudit FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> conditions = new List<string>();
			// The id is rendered as a literal in the engine's dialect and inlined into the WHERE
			// text. Id is the primary key, so at most one row matches, and only the first is
			// returned.
			conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (conditions.Count > 0)
				return engine.Select<SdaAudit>(null, string.Join(" AND ", conditions)).First;
			else
				return engine.Select<SdaAudit>(null).First;
		}
		///<summary>Identyfikator rekordu.</summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		///<summary>Identyfikator użytkownika z tabeli ucoUser, który utworzył rekord.</summary>
		[DataMember(IsRequired = true)]
		[Column("IdUserCreated", DbDataType.Int32)]
		[Description("Identyfikator użytkownika z tabeli ucoUser, który utworzył rekord.")]
		public int? IdUserCreated { get; set; }

		///<summary>Data otwarcia audytu.</summary>
		[DataMember(IsRequired = true)]
		[Column("OpenDate", DbDataType.DateTime)]
		[Description("Data otwarcia audytu.")]
		public DateTime? OpenDate { get; set; }

		///<summary>Data zamknięcia audytu.</summary>
		[DataMember(IsRequired = true)]
		[Column("CloseDate", DbDataType.DateTime)]
		[Description("Data zamknięcia audytu.")]
		public DateTime? CloseDate { get; set; }

		///<summary>Nazwa audytu.</summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.StringVariable, 255)]
		[NotNull]
		[Description("Nazwa audytu.")]
		public string Name { get; set; }

		///<summary>Opis.</summary>
		[DataMember(IsRequired = true)]
		[Column("Description", DbDataType.StringVariable)]
		[Description("Opis.")]
		public string Description { get; set; }

	}
}
