using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje rodzaj modyfikacji oprogramowania.
	/// </summary>
	[SchemaVersion("16.2.4")]
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[Table("sdaAppMonitorUpdateType")]
	[Description("Przechowuje rodzaj modyfikacji oprogramowania.")]
	[Index("PK_sdaAppMonitorUpdateType", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
	[Index("IX_sdaAppMonitorUpdateType", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
	public class SdaAppMonitorUpdateType : DbRecord
	{
		///<summary>Nazwa tabeli w bazie danych.</summary>
		public const string T = "[sdaAppMonitorUpdateType]";
		///<summary>Klasa przechowująca nazwy wszystkich kolumn w postaci stałych.</summary>
		public static class C
		{
			///<summary>Identyfikator rekordu. [Key]</summary>
			public const string Id = "[Id]";
			///<summary>Nazwa rodzaju modyfikacji. [Value; Enum]</summary>
			public const string Name = "[Name]";
			///<summary>Maksymalna liczba znaków pola <c>Name</c>.</summary>
			public const int LengthOf_Name = 32;
		}
		///<summary>Klasa przechowująca nazwy indeksów widocznych w kontekście tabeli sdaAppMonitorUpdateType w postaci stałych.</summary>
		public static class I
		{
			///<summary>PK_sdaAppMonitorUpdateType index.</summary>
			public const string PK_sdaAppMonitorUpdateType = "PK_sdaAppMonitorUpdateType";
			///<summary>IX_sdaAppMonitorUpdateType index.</summary>
			public const string IX_sdaAppMonitorUpdateType = "IX_sdaAppMonitorUpdateType";
		}
		///<summary>Klasa przechowująca pełnie zdefiniowane (tzn. poprzedone nazwą sdaAppMonitorUpdateType) nazwy kolumn w postaci stałych.</summary>
		public static class TC
		{
			///<summary>Pełna definicja kolumny Id.</summary>
			public const string Id = "[sdaAppMonitorUpdateType].[Id]";
			///<summary>Pełna definicja kolumny Name.</summary>
			public const string Name = "[sdaAppMonitorUpdateType].[Name]";
		}
		///<summary>Konstruktor obiektu tabeli sdaAppMonitorUpdateType, z wszystkimi polami domyślnie uzupełnionymi.</summary>
		public SdaAppMonitorUpdateType() { }
		///<summary>Konstruktor obiektu tabeli sdaAppMonitorUpdateType, z wszystkimi polami domyślnie uzupełnionymi, używając określonej przez nas akcji do otwarcia połączenia z bazą danych.</summary>
		///<param name="engine">Połączenie z bazą danych.</param>
		public SdaAppMonitorUpdateType(DbEngine engine) : base(engine) { }
		///<summary>Konstruktor obiektu.</summary>
		///<param name="p_Id"></param>
		///<exception cref="Exception">Gdy nie znaleziono wymaganych rekordów.</exception>
		public SdaAppMonitorUpdateType(int p_Id) : this()
		{
			// Only the key is assigned and no row is read, so Name stays null until it is loaded
			// or set.
			Id = p_Id;
		}
		///<summary>Konstruktor obiektu, używając określonej przez nas akcji do otwarcia połączenia z bazą danych.</summary>
		///<param name="engine">Połączenie z bazą danych.</param>
		///<param name="p_Id"></param>
		///<exception cref="Exception">Gdy nie znaleziono wymaganych rekordów.</exception>
		public SdaAppMonitorUpdateType(DbEngine engine, int p_Id) : this(engine)
		{
			// As above, no query is issued even though an engine is supplied.
			Id = p_Id;
		}
		///<summary>Wyszukuje rekord, pasujący do określonych kryteriów.</summary>
		///<param name="engine">Połączenie, używane do pobrania rekordu. Połączenie nie jest zamykane.</param>
		///<param name="p_Id"></param>
		///<returns>Pobrany rekord, lub <c>null</c> w razie niepowodzenia.</returns>
		///<exception cref="Exception">Gdy nie znaleziono wymaganych rekordów.</exception>
		public static SdaAppMonitorUpdateType FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> conditions = new List<string>();
			// The id is rendered as a literal in the engine's dialect and inlined into the WHERE
			// text. Id is the primary key, so First sees at most one row.
			conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (conditions.Count > 0)
				return engine.Select<SdaAppMonitorUpdateType>(null, string.Join(" AND ", conditions)).First;
			else
				return engine.Select<SdaAppMonitorUpdateType>(null).First;
		}
		///<summary>Wyszukuje rekord, pasujący do określonych kryteriów.</summary>
		///<param name="engine">Połączenie, używane do pobrania rekordu. Połączenie nie jest zamykane.</param>
		///<param name="p_Name">Nazwa rodzaju modyfikacji. [Value; Enum]</param>
		///<returns>Pobrany rekord, lub <c>null</c> w razie niepowodzenia.</returns>
		///<exception cref="Exception">Gdy nie znaleziono wymaganych rekordów.</exception>
		public static SdaAppMonitorUpdateType FindBy_Name(DbEngine engine, string p_Name)
		{
			// Column metadata for the Name value is taken by position, Columns[1]. If mapped
			// columns are added or reordered, index 1 must still point at Name.
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(SdaAppMonitorUpdateType));
			List<string> conditions = new List<string>();
			// An empty string adds no condition. The query below then runs with no filter and
			// returns the first row of the table rather than a match on Name.
			if (p_Name == null || p_Name.Length > 0)
			{
				// A null name becomes IS NULL, because "= NULL" never matches in SQL. When the
				// dialect compares case-sensitively, both sides are upper-cased, so the lookup
				// finds the same row on every dialect, in line with the unique index on Name.
				if (p_Name == null)
					conditions.Add("[Name] IS NULL");
				else
					conditions.Add(engine.Dialect.CaseSensitive ? ("UPPER([Name]) = UPPER(" + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]) + ")") : "[Name] = " + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]));
			}
			if (conditions.Count > 0)
				return engine.Select<SdaAppMonitorUpdateType>(null, string.Join(" AND ", conditions)).First;
			else
				return engine.Select<SdaAppMonitorUpdateType>(null).First;
		}
		///<summary>Identyfikator rekordu. [Key]</summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Key]
		[DictionaryKey]
		[Description("Identyfikator rekordu. [Key]")]
		public int Id { get; set; }

		///<summary>Nazwa rodzaju modyfikacji. [Value; Enum]</summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.StringVariable, 32)]
		[NotNull]
		[DictionaryValue]
		[EnumValueName]
		[Description("Nazwa rodzaju modyfikacji. [Value; Enum]")]
		public string Name { get; set; }

	}
}
