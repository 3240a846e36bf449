using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
namespace Garlazo.Database.Tables
{
  /// <summary>
  /// Definiuje rodzaje załączników.
  /// </summary>
  [DataContract(), KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4"),
   Table("corAttachmentType"), Description("Definiuje rodzaje załączników."),
   Index("PK_corAttachmentType", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending),
   Index("IX_corAttachmentType", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
  public class CorAttachmentType: DbRecord
  {
    /// <summary>
    /// Obwolutka nazwy tabeli.
    /// </summary>
    public const string T = "[corAttachmentType]";
    /// <summary>
    /// Identyfikator rekordu.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int32),
     PrimaryKey, NotNull, Key,
     Description("Identyfikator rekordu.")]
    public int Id { get; set; }
    /// <summary>
    /// Nazwa typu załącznika.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Name", DbDataType.String, C.LengthOf_Name),
     NotNull,
     Description("Nazwa typu załącznika.")]
    public string Name { get; set; }
    /// <summary>
    /// Konstruktor bezparametrowy.
    /// </summary>
    public CorAttachmentType()
    {
    }
    /// <summary>
    /// Konstruktor parametryczny pobierający silnik bazodanowy.
    /// </summary>
    /// <param name="engine">Obiekt silnika bazodanowego.</param>
    public CorAttachmentType(DbEngine engine) : base(engine)
    {
    }
    /// <summary>
    /// Konstruktor parametryczny pobierający wartość klucza głównego.
    /// </summary>
    /// <param name="p_Id">Wartość pola Id.</param>
    public CorAttachmentType(int p_Id) : this()
    {
      // Only the key is set. No record is read from the database here.
      Id = p_Id;
    }
    /// <summary>
    /// Konstruktor parametryczny pobierający silnik bazodanowy i wartość klucza głównego.
    /// </summary>
    /// <param name="engine">Obiekt silnika bazodanowego.</param>
    /// <param name="p_Id">Wartość pola Id.</param>
    public CorAttachmentType(DbEngine engine, int p_Id) : this(engine)
    {
      Id = p_Id;
    }
    /// <summary>
    /// Wyszukiwanie rekordu po kluczu głównym.
    /// </summary>
    /// <param name="engine">Obiekt silnika bazodanowego.</param>
    /// <param name="p_Id">Wartość pola Id.</param>
    /// <returns>Obiekt klasy <see cref="CorAttachmentType"/> zawierający znaleziony rekord lub wartość null, jeżeli nie znaleziono rekordu.</returns>
    public static CorAttachmentType FindBy_Id(DbEngine engine, int p_Id)
    {
      var p_whereClauses = new List<string>();
      // The value is rendered as an SQL literal by the engine's dialect instead of being
      // concatenated directly.
      p_whereClauses.Add(C.Id + " = " + (new DbValue(p_Id).ToSqlString(engine.Dialect)));
      if (p_whereClauses.Count > 0)
        return engine.Select<CorAttachmentType>(columns: null, where: String.Join(" AND ", p_whereClauses)).First;
      else
        return engine.Select<CorAttachmentType>().First;
    }
    /// <summary>
    /// Wyszukiwanie rekordu po unikalnym indeksie IX_corAttachmentType.
    /// </summary>
    /// <param name="engine">Obiekt silnika bazodanowego.</param>
    /// <param name="p_Name">Wartość pola Name.</param>
    /// <returns>Obiekt klasy <see cref="CorAttachmentType"/> zawierający znaleziony rekord lub wartość null, jeżeli nie znaleziono rekordu.</returns>
    public static CorAttachmentType FindBy_Name(DbEngine engine, string p_Name)
    {
      var p_tableInfo = DbTableBinding.Get(typeof(CorAttachmentType));
      var p_whereClauses = new List<string>();
      // An empty name adds no condition, so the query below runs without a filter.
      if (p_Name == null || p_Name.Length > 0)
      {
        // A null name needs IS NULL, because "= NULL" matches no row in SQL. When the dialect is
        // case-sensitive, both sides are wrapped in UPPER so that "pdf" finds "PDF". Otherwise
        // plain equality is used and the database collation decides.
        if (p_Name == null)
          p_whereClauses.Add(C.Name + " IS NULL");
        else
        p_whereClauses.Add(engine.Dialect.CaseSensitive ? "UPPER(" + C.Name + ") = UPPER(" + (new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, p_tableInfo.Columns[1])) + ")" : C.Name + " = " + (new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, p_tableInfo.Columns[1])));
      }
      // With no condition, the first record of the whole table is returned rather than null.
      // Otherwise First gives null when nothing matched.
      if (p_whereClauses.Count > 0)
        return engine.Select<CorAttachmentType>(columns: null, where: String.Join(" AND ", p_whereClauses)).First;
      else
        return engine.Select<CorAttachmentType>().First;
    }
    /// <summary>
    /// Definicje nazw pól.
    /// </summary>
    public static class C
    {
      /// <summary>
      /// Bracket-quoted, unqualified names for WHERE clauses on this table alone. Use TC when a
      /// query joins other tables.
      /// </summary>
      public const string Id = "[Id]";
      public const string Name = "[Name]";
      /// <summary>
      /// Maximum length of Name, used by the Column attribute on the Name property.
      /// </summary>
      public const int LengthOf_Name = 64;
    }
    /// <summary>
    /// Definicje nazw indeksów.
    /// </summary>
    public static new class I
    {
      /// <summary>
      /// These must match the names in the Index attributes on the class.
      /// </summary>
      public const string PK_corAttachmentType = "PK_corAttachmentType";
      public const string IX_corAttachmentType = "IX_corAttachmentType";
    }
    /// <summary>
    /// Definicje obwolutowych nazw pól.
    /// </summary>
    public static class TC
    {
      public const string Id = "[corAttachmentType].[Id]";
      public const string Name = "[corAttachmentType].[Name]";
    }
  }
}
