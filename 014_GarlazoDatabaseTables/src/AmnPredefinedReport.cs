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
  /// Przechowuje ustawienia predefiniowanych raportów.
  /// </summary>
  /// <remarks>Klasa jest rekordem tabeli <b>amnPredefinedReport</b>.</remarks>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersionAttribute("16.2.4"), TableAttribute("amnPredefinedReport"), DescriptionAttribute("Przechowuje ustawienia predefiniowanych raportów."), IndexAttribute("PK_amnPredefinedReport", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending), IndexAttribute("IX_amnPredefinedReport", DbIndexFlags.Unique, "IdUserCreated", DbSortOrder.Ascending, "Name", DbSortOrder.Ascending), IndexAttribute("IX_amnPredefinedReport_Name", DbIndexFlags.None, "Name", DbSortOrder.Ascending)]
  public class AmnPredefinedReport : Seldeza.Library.Data.DbRecord
  {
    /// <summary>
    /// Stała, która oznacza alias tabeli amnPredefinedReport do użytku w zapytaniach.
    /// </summary>
    public const string T = "[amnPredefinedReport]";
    
    /// <summary>Identyfikator rekordu.</summary>
    [DataMember(IsRequired = true), ColumnAttribute("Id", DbDataType.Int32), IdentityAttribute, PrimaryKeyAttribute, NotNullAttribute, DescriptionAttribute("Identyfikator rekordu.")]
    public int Id { get; set; }
    /// <summary>Identyfikator użytkownika z tabeli ucoUser, który utworzył raport.</summary>
    [DataMember(IsRequired = true), ColumnAttribute("IdUserCreated", DbDataType.Int32), NotNullAttribute, DescriptionAttribute("Identyfikator użytkownika z tabeli ucoUser, który utworzył raport.")]
    public int IdUserCreated { get; set; }
    /// <summary>Nazwa raportu.</summary>
    [DataMember(IsRequired = true), ColumnAttribute("Name", DbDataType.AnsiString, 255), NotNullAttribute, DescriptionAttribute("Nazwa raportu.")]
    public string Name { get; set; }
    /// <summary>Dane raportu zserializowane do xml.</summary>
    [DataMember(IsRequired = true), ColumnAttribute("SerializedData", DbDataType.AnsiString), NotNullAttribute, DescriptionAttribute("Dane raportu zserializowane do xml.")]
    public string SerializedData { get; set; }

    /// <summary>
    /// Domyślny konstruktor klasy AmnPredefinedReport.
    /// </summary>
    public AmnPredefinedReport()
    {
    }

    /// <summary>
    /// Konstruktor klasy AmnPredefinedReport ustawiający połączenie do bazy danych.
    /// </summary>
    /// <param name="engine">Połączenie do bazy danych.</param>
    public AmnPredefinedReport(DbEngine engine) : base(engine)
    {
    }

    /// <summary>
    /// Konstruktor klasy AmnPredefinedReport ustawiający wartości pól będących kluczem podstawowym tabeli.
    /// </summary>
    public AmnPredefinedReport(int p_Id) : this()
    {
      // Only the key is set here. The other columns keep their defaults, so Name and
      // SerializedData stay null until assigned, even though both columns are NOT NULL.
      Id = p_Id;
    }

    /// <summary>
    /// Konstruktor klasy AmnPredefinedReport ustawiający połączenie do bazy danych oraz wartości pól będących kluczem podstawowym tabeli.
    /// </summary>
    /// <param name="engine">Połączenie do bazy danych.</param>
    public AmnPredefinedReport(DbEngine engine, int p_Id) : this(engine)
    {
      // This does the same as the key-only constructor, but binds the engine through the base
      // constructor first.
      Id = p_Id;
    }

    /// <summary>
    /// Metoda wyszukuje rekord obiektu klasy AmnPredefinedReport na podstawie wartości pól będących kluczem podstawowym tabeli.
    /// </summary>
    /// <returns>Zwraca obiekt klasy AmnPredefinedReport odzwierciedlający znaleziony rekord po wywołaniu metody Select() lub null w przypadku braku rekordu spełniającego warunki.</returns>
    public static AmnPredefinedReport FindBy_Id(DbEngine engine, int p_Id)
    {
      List<string> ldbWhere = new List<string>();
      // The id is rendered as a SQL literal for the engine's dialect. First yields null when no
      // row matches.
      ldbWhere.Add("[Id] = " + (new DbValue(p_Id)).ToSqlString(engine.Dialect));
      if (ldbWhere.Count > 0)
        return engine.Select<AmnPredefinedReport>(null, string.Join(" AND ", ldbWhere.ToArray())).First;
      else
        return engine.Select<AmnPredefinedReport>(null).First;
    }

    /// <summary>
    /// Metoda wyszukuje rekord obiektu klasy AmnPredefinedReport na podstawie wartości pól oznaczonych indeksem IX_amnPredefinedReport.
    /// </summary>
    /// <returns>Zwraca obiekt klasy AmnPredefinedReport odzwierciedlający znaleziony rekord po wywołaniu metody Select() lub null w przypadku braku rekordu spełniającego warunki.</returns>
    public static AmnPredefinedReport FindBy_IdUserCreated_Name(DbEngine engine, int p_IdUserCreated, string p_Name)
    {
      // The schema supplies the column description that is passed along with the name value. Index
      // 2 is Name, the third declared column, so the index must follow any reordering of the
      // properties.
      DbTableInfo ldbSchema = DbTableBinding.Get(typeof(AmnPredefinedReport));
      List<string> ldbWhere = new List<string>();
      ldbWhere.Add("[IdUserCreated] = " + (new DbValue(p_IdUserCreated)).ToSqlString(engine.Dialect));
      // An empty name adds no clause, so the lookup matches on IdUserCreated alone and returns
      // that user's first report. For user 5 and "", any report of user 5 comes back. A null name
      // tests IS NULL, which the NOT NULL column cannot satisfy.
      if (p_Name == null || p_Name.Length > 0)
      {
        // On a case-sensitive dialect both sides are upper-cased, so "Sales" also finds "SALES".
        // Otherwise the dialect's own comparison is used.
        if (p_Name == null)
          ldbWhere.Add("[Name] IS NULL");
        else
          ldbWhere.Add(engine.Dialect.CaseSensitive == true ? "UPPER([Name]) = UPPER(" + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, ldbSchema.Columns[2]) + ")" : "[Name] = " + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, ldbSchema.Columns[2]));
      }
      if (ldbWhere.Count > 0)
        return engine.Select<AmnPredefinedReport>(null, string.Join(" AND ", ldbWhere.ToArray())).First;
      else
        return engine.Select<AmnPredefinedReport>(null).First;
    }

    /// <summary>
    /// Metoda wyszukuje zbiór rekordów obiektu klasy AmnPredefinedReport na podstawie wartości pól oznaczonych indeksem IX_amnPredefinedReport_Name.
    /// </summary>
    /// <returns>Zwraca obiekt klasy DbRecordset odzwierciedlający zbiór znalezionych rekordów po wywołaniu metody Select().</returns>
    /// <remarks>Jeśli parametry przyjmą wartość null metoda zwróci pusty zbiór rekordów.</remarks>
    public static DbRecordset<AmnPredefinedReport> FindBy_Name(DbEngine engine, string p_Name)
    {
      DbTableInfo ldbSchema = DbTableBinding.Get(typeof(AmnPredefinedReport));
      List<string> ldbWhere = new List<string>();
      // An empty name leaves the clause list empty, so the final select returns every row of the
      // table. A null name returns an empty set.
      if (p_Name == null || p_Name.Length > 0)
      {
        if (p_Name == null)
          ldbWhere.Add("[Name] IS NULL");
        else
          ldbWhere.Add(engine.Dialect.CaseSensitive == true ? "UPPER([Name]) = UPPER(" + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, ldbSchema.Columns[2]) + ")" : "[Name] = " + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, ldbSchema.Columns[2]));
      }
      if (ldbWhere.Count > 0)
        return engine.Select<AmnPredefinedReport>(null, string.Join(" AND ", ldbWhere.ToArray()));
      else
        return engine.Select<AmnPredefinedReport>(null);
    }
    
    /// <summary>
    /// Statyczna klasa reprezentująca nazwy pól tabeli.
    /// </summary>
    public static class C
    {
      public const string Id = "[Id]";
      public const string IdUserCreated = "[IdUserCreated]";
      public const string Name = "[Name]";
      public const string SerializedData = "[SerializedData]";

      /// <summary>
      /// This matches the 255 given in the Name column attribute; change both together.
      /// </summary>
      public const int LengthOf_Name = 255;
    }

    /// <summary>
    /// Statyczna klasa reprezentująca nazwy kluczy obcych tabeli.
    /// </summary>
    public static class FK
    {
      public const string FK_amnPredefinedReport_ucoUser = "FK_amnPredefinedReport_ucoUser";
    }

    /// <summary>
    /// Statyczna klasa reprezentująca nazwy indeksów tabeli.
    /// </summary>
    public static class I
    {
      /// <summary>
      /// These repeat the names in the class's IndexAttribute declarations and must stay equal to
      /// them.
      /// </summary>
      public const string PK_amnPredefinedReport = "PK_amnPredefinedReport";
      public const string IX_amnPredefinedReport = "IX_amnPredefinedReport";
      public const string IX_amnPredefinedReport_Name = "IX_amnPredefinedReport_Name";
    }
    
    /// <summary>
    /// Statyczna klasa reprezentująca pełne nazewnictwo pól tabeli.
    /// </summary>
    public static class TC
    {
      /// <summary>
      /// These table-qualified forms are for queries that join other tables, where a bare column
      /// name would be ambiguous.
      /// </summary>
      public const string Id = "[amnPredefinedReport].[Id]";
      public const string IdUserCreated = "[amnPredefinedReport].[IdUserCreated]";
      public const string Name = "[amnPredefinedReport].[Name]";
      public const string SerializedData = "[amnPredefinedReport].[SerializedData]";
    }
  }
}
