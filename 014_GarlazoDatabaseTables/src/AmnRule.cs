namespace Garlazo.Database.Tables
{
  using System;
  using System.Collections.Generic;
  using System.Linq;
  using System.Data;
  using System.Data.Common;
  using System.Runtime.Serialization;
  using Seldeza.Library;
  using Seldeza.Library.Data;
  using Seldeza.Library.Data.Attributes;

  /// <summary>
  /// Przechowuje reguły modułu automatyzacji.
  /// </summary>
  /// <remarks>Klasa jest rekordem tabeli <b>amnRule</b>.</remarks>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersionAttribute("16.2.4"), TableAttribute("amnRule"), DescriptionAttribute("Przechowuje reguły modułu automatyzacji."), IndexAttribute("PK_amnRule", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending), IndexAttribute("IX_amnRule_Name", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
  public class AmnRule : Seldeza.Library.Data.DbRecord
  {
    /// <summary>
    /// Stała, która oznacza alias tabeli amnRule do użytku w zapytaniach.
    /// </summary>
    public const string T = "[amnRule]";
    
    /// <summary>Identyfikator reguły.</summary>
    [DataMember(IsRequired = true), ColumnAttribute("Id", DbDataType.Int32), IdentityAttribute, PrimaryKeyAttribute, NotNullAttribute, KeyAttribute, DescriptionAttribute("Identyfikator reguły.")]
    public int Id { get; set; }
    /// <summary>Unikalny identyfikator typu reguły.</summary>
    [DataMember(IsRequired = true), ColumnAttribute("TypeUID", DbDataType.Guid), NotNullAttribute, DescriptionAttribute("Unikalny identyfikator typu reguły.")]
    public System.Guid TypeUID { get; set; }
    /// <summary>Flaga włączenia reguły.</summary>
    [DataMember(IsRequired = true), ColumnAttribute("Enabled", DbDataType.Boolean), NotNullAttribute, DescriptionAttribute("Flaga włączenia reguły.")]
    public bool Enabled { get; set; }
    /// <summary>Nazwa reguły.</summary>
    [DataMember(IsRequired = true), ColumnAttribute("Name", DbDataType.AnsiString, 250), NotNullAttribute, DescriptionAttribute("Nazwa reguły.")]
    public string Name { get; set; }
    /// <summary>Opis reguły.</summary>
    [DataMember(IsRequired = true), ColumnAttribute("Description", DbDataType.AnsiString), DescriptionAttribute("Opis reguły.")]
    public string Description { get; set; }
    /// <summary>Identyfikator kategorii zdarzenia z tabeli amnEventCategory.</summary>
    [DataMember(IsRequired = true), ColumnAttribute("IdCategory", DbDataType.Int32), NotNullAttribute, DescriptionAttribute("Identyfikator kategorii zdarzenia z tabeli amnEventCategory.")]
    public int IdCategory { get; set; }
    /// <summary>Dane reguły zserializowane do xml.</summary>
    [DataMember(IsRequired = true), ColumnAttribute("SerializedData", DbDataType.AnsiString), DescriptionAttribute("Dane reguły zserializowane do xml.")]
    public string SerializedData { get; set; }
    /// <summary>Identyfikator użytkownika, który utworzył regułę.</summary>
    [DataMember(IsRequired = true), ColumnAttribute("IdUserCreated", DbDataType.Int32), DescriptionAttribute("Identyfikator użytkownika, który utworzył regułę.")]
    public System.Nullable<int> IdUserCreated { get; set; }
    /// <summary>Czas utworzenia reguły.</summary>
    [DataMember(IsRequired = true), ColumnAttribute("CreationTime", DbDataType.Date), NotNullAttribute, DescriptionAttribute("Czas utworzenia reguły.")]
    public DateTime CreationTime { get; set; }
    /// <summary>Identyfikator użytkownika, który zmodyfikował regułę.</summary>
    [DataMember(IsRequired = true), ColumnAttribute("IdUserUpdated", DbDataType.Int32), DescriptionAttribute("Identyfikator użytkownika, który zmodyfikował regułę.")]
    public System.Nullable<int> IdUserUpdated { get; set; }
    /// <summary>Czas ostatniej modyfikacji reguły.</summary>
    [DataMember(IsRequired = true), ColumnAttribute("UpdateTime", DbDataType.Date), NotNullAttribute, DescriptionAttribute("Czas ostatniej modyfikacji reguły.")]
    public DateTime UpdateTime { get; set; }

    /// <summary>
    /// Domyślny konstruktor klasy AmnRule.
    /// </summary>
    public AmnRule()
    {
    }

    /// <summary>
    /// Konstruktor klasy AmnRule ustawiający połączenie do bazy danych.
    /// </summary>
    /// <param name="engine">Połączenie do bazy danych.</param>
    public AmnRule(DbEngine engine) : base(engine)
    {
    }

    /// <summary>
    /// Konstruktor klasy AmnRule ustawiający wartości pól będących kluczem podstawowym tabeli.
    /// </summary>
    public AmnRule(int p_Id) : this()
    {
      // Only the key is set here. NOT NULL columns such as Name, TypeUID and the two time columns
      // keep their defaults until assigned.
      Id = p_Id;
    }

    /// <summary>
    /// Konstruktor klasy AmnRule ustawiający połączenie do bazy danych oraz wartości pól będących kluczem podstawowym tabeli.
    /// </summary>
    /// <param name="engine">Połączenie do bazy danych.</param>
    public AmnRule(DbEngine engine, int p_Id) : this(engine)
    {
      Id = p_Id;
    }

    /// <summary>
    /// Metoda wyszukuje rekord obiektu klasy AmnRule na podstawie wartości pól będących kluczem podstawowym tabeli.
    /// </summary>
    /// <returns>Zwraca obiekt klasy AmnRule odzwierciedlający znaleziony rekord po wywołaniu metody Select() lub null w przypadku braku rekordu spełniającego warunki.</returns>
    public static AmnRule FindBy_Id(DbEngine engine, int p_Id)
    {
      List<string> ldbWhere = new List<string>();
      // The id is rendered as a SQL literal for the engine's dialect. First yields null when no
      // row matches.
      ldbWhere.Add("[Id] = " + (new DbValue(p_Id)).ToSqlString(engine.Dialect));
      if (ldbWhere.Count > 0)
        return engine.Select<AmnRule>(null, string.Join(" AND ", ldbWhere.ToArray())).First;
      else
        return engine.Select<AmnRule>(null).First;
    }

    /// <summary>
    /// Metoda wyszukuje rekord obiektu klasy AmnRule na podstawie wartości pól oznaczonych indeksem IX_amnRule_Name.
    /// </summary>
    /// <returns>Zwraca obiekt klasy AmnRule odzwierciedlający znaleziony rekord po wywołaniu metody Select() lub null w przypadku braku rekordu spełniającego warunki.</returns>
    public static AmnRule FindBy_Name(DbEngine engine, string p_Name)
    {
      // Index 3 of the schema columns is Name, the fourth declared property, so the index must
      // move with any change in property order.
      DbTableInfo ldbSchema = DbTableBinding.Get(typeof(AmnRule));
      List<string> ldbWhere = new List<string>();
      // An empty name adds no clause, so the select runs over the whole table and First returns
      // some rule rather than null. A null name tests IS NULL on a NOT NULL column and yields
      // null.
      if (p_Name == null || p_Name.Length > 0)
      {
        // For a non-empty name on a case-sensitive dialect both sides are upper-cased, so "Backup"
        // also finds "BACKUP". If the unique index lets names differ only by case there, First
        // returns whichever matching row comes first.
        if (p_Name == null)
          ldbWhere.Add("[Name] IS NULL");
        else
          ldbWhere.Add(engine.Dialect.CaseSensitive == true ? "UPPER([Name]) = UPPER(" + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, ldbSchema.Columns[3]) + ")" : "[Name] = " + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, ldbSchema.Columns[3]));
      }
      if (ldbWhere.Count > 0)
        return engine.Select<AmnRule>(null, string.Join(" AND ", ldbWhere.ToArray())).First;
      else
        return engine.Select<AmnRule>(null).First;
    }
    
    /// <summary>
    /// Statyczna klasa reprezentująca nazwy pól tabeli.
    /// </summary>
    public static class C
    {
      /// <summary>
      /// These are bare bracketed column names for WHERE clauses on this table alone, in the same
      /// form the Find methods write.
      /// </summary>
      public const string Id = "[Id]";
      public const string TypeUID = "[TypeUID]";
      public const string Enabled = "[Enabled]";
      public const string Name = "[Name]";
      public const string Description = "[Description]";
      public const string IdCategory = "[IdCategory]";
      public const string SerializedData = "[SerializedData]";
      public const string IdUserCreated = "[IdUserCreated]";
      public const string CreationTime = "[CreationTime]";
      public const string IdUserUpdated = "[IdUserUpdated]";
      public const string UpdateTime = "[UpdateTime]";

      /// <summary>
      /// This matches the 250 in the Name column attribute, five less than the report name length;
      /// change both together.
      /// </summary>
      public const int LengthOf_Name = 250;
    }

    /// <summary>
    /// Statyczna klasa reprezentująca nazwy kluczy obcych tabeli.
    /// </summary>
    public static class FK
    {
      /// <summary>
      /// IdUserCreated and IdUserUpdated each have their own constraint to ucoUser. Both columns
      /// are nullable, so a rule can exist without either user set.
      /// </summary>
      public const string FK_amnRule_amnEventCategory = "FK_amnRule_amnEventCategory";
      public const string FK_amnRule_ucoUser_IdUserCreated = "FK_amnRule_ucoUser_IdUserCreated";
      public const string FK_amnRule_ucoUser_IdUserUpdated = "FK_amnRule_ucoUser_IdUserUpdated";
    }

    /// <summary>
    /// Statyczna klasa reprezentująca nazwy indeksów tabeli.
    /// </summary>
    public static class I
    {
      /// <summary>
      /// Report names are unique only per creating user, but rule names are unique across the whole
      /// table, so FindBy_Name returns a single record.
      /// </summary>
      public const string PK_amnRule = "PK_amnRule";
      public const string IX_amnRule_Name = "IX_amnRule_Name";
    }
    
    /// <summary>
    /// Statyczna klasa reprezentująca pełne nazewnictwo pól tabeli.
    /// </summary>
    public static class TC
    {
      /// <summary>
      /// These table-qualified forms are for joins, for example against amnEventCategory through
      /// IdCategory or against ucoUser through the user columns.
      /// </summary>
      public const string Id = "[amnRule].[Id]";
      public const string TypeUID = "[amnRule].[TypeUID]";
      public const string Enabled = "[amnRule].[Enabled]";
      public const string Name = "[amnRule].[Name]";
      public const string Description = "[amnRule].[Description]";
      public const string IdCategory = "[amnRule].[IdCategory]";
      public const string SerializedData = "[amnRule].[SerializedData]";
      public const string IdUserCreated = "[amnRule].[IdUserCreated]";
      public const string CreationTime = "[amnRule].[CreationTime]";
      public const string IdUserUpdated = "[amnRule].[IdUserUpdated]";
      public const string UpdateTime = "[amnRule].[UpdateTime]";
    }
  }
}
