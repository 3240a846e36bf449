using System;
using System.Data;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// Entity mapped to sdaScanAttributeDictionary, one row per allowed dictionary value of an
  /// attribute template. Translations of Value live in the satellite table
  /// SdaScanAttributeDictionaryML, keyed by this Id plus an LCID.
  /// </summary>
  [DataContract]
	[KnownType(typeof(AttributeDictionaryItem))]
  [SchemaVersion("16.2.4")]
  [Table("sdaScanAttributeDictionary")]
  [KnownType(typeof(SdaScanAttributeDictionaryML))]
  [SatelliteTable(typeof(SdaScanAttributeDictionaryML))]
  [Description(@"Przechowuje słowniki atrybutów.")]
  [Index("PK_sdaScanAttributeDictionary", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
  [Index("IX_sdaScanAttributeDictionary_IdTemplate", DbIndexFlags.None, "IdTemplate", DbSortOrder.Ascending)]
  [FilteredIndex("FIX_sdaScanAttributeDictionary_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
  public class SdaScanAttributeDictionary : AttributeDictionaryItem
  {
    ///<summary> Nazwa tabeli. </summary>
    public const string T = "[sdaScanAttributeDictionary]";

    /// <summary>
    /// Identity column, so the database assigns the value on insert; a value set by hand through
    /// the constructors only serves to address an existing row.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int32)]
    [Identity]
    [PrimaryKey]
    [NotNull]
    [Key]
    [Description(@"Identyfikator rekordu.")]
    public override int Id { get; set; }

    /// <summary>
    /// Required link to sdaScanAttributeTemplate.Id; indexed so FindBy_IdTemplate does not scan the
    /// whole table.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdTemplate", DbDataType.Int32)]
    [NotNull]
    [Description(@"Identyfikator szablonu atrybutu z tabeli sdaScanAttributeTemplate.")]
    public override int IdTemplate { get; set; }

    /// <summary>
    /// Nullable, but the filtered unique index allows at most one row per non-null StdId while any
    /// number of rows may leave it NULL.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("StdId", DbDataType.Guid)]
    [Description(@"Standardowy identyfikator.")]
    public override Guid? StdId { get; set; }

    /// <summary>
    /// Limited to 32 characters, matching C.LengthOf_StdVersion; longer strings will not fit the
    /// column.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("StdVersion", DbDataType.String, 32)]
    [Description(@"Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
    public override string StdVersion { get; set; }

    /// <summary>
    /// Marked localizable, so this column holds the base text and per-culture variants are stored
    /// in SdaScanAttributeDictionaryML.Value.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Value", DbDataType.String)]
    [NotNull]
    [LocalizableColumn]
    [Description(@"Wartość atrybutu. [Localizable]")]
    public override string Value { get; set; }

    /// <summary>
    /// Optional reference to cdaAttributeType through
    /// FK_sdaScanAttributeDictionary_cdaAttributeType; NULL means no type is stored for this value.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdValueType", DbDataType.Int32)]
    [Description(@"Identyfikator typu wartości z tabeli cdaAttributeType.")]
    public override int? IdValueType { get; set; }

    /// <summary>
    /// Free-form text whose meaning depends on the value type, so it must be read together with
    /// IdValueType.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("TypeData", DbDataType.String)]
    [Description(@"Dodatkowe dane, których znaczenie zależy od typu atrybutu.")]
    public override string TypeData { get; set; }

    /// <summary>
    /// NULL stands for the default culture "en-US"; a non-null value names a specific culture for
    /// this row.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Lcid", DbDataType.Int32)]
    [Description(@"Identyfikator kultury. NULL dla domyślnej kultury ""en-US"".")]
    public override int? Lcid { get; set; }

    ///<summary> Inicjuje nową, domyślną instancję klasy SdaScanAttributeDictionary. </summary>
    public SdaScanAttributeDictionary() : base()
    {
    }

    ///<summary> Inicjuje nową instancję klasy SdaScanAttributeDictionary. </summary>
    public SdaScanAttributeDictionary(DbEngine engine) : base(engine)
    {
    }

    ///<summary> Inicjuje nową instancję klasy SdaScanAttributeDictionary o podanym identyfikatorze. </summary>
    public SdaScanAttributeDictionary(int p_Id) : this()
    {
      // Only sets the key; no database read happens here, so other properties stay at their
      // defaults.
      this.Id = p_Id;
    }

    ///<summary> Inicjuje nową instancję klasy SdaScanAttributeDictionary o podanym identyfikatorze. </summary>
    public SdaScanAttributeDictionary(DbEngine engine, int p_Id) : this(engine)
    {
      // Same as the key-only constructor, but bound to the given engine for later operations.
      this.Id = p_Id;
    }

    ///<summary>Wyszukuje rekord w tabeli sdaScanAttributeDictionary na podstawie wartości pola informacyjnego Id.</summary>
    ///<param name='engine'>Aktywny obiekt połączenia z bazą danych.</param>
    ///<param name='p_Id'>Identyfikator rekordu.</param>
    ///<returns>
    ///Obiekt klasy SdaScanAttributeDictionary, jeżeli szukany rekord istnieje.
    ///Jeżeli rekord nie istnieje zwracana jest wartość pusta.
    ///</returns>
    public static SdaScanAttributeDictionary FindBy_Id(DbEngine engine, int p_Id)
    {
      // Builds a list of WHERE fragments joined with AND; with the single always-added filter the
      // unfiltered branch below is never taken.
      var _sqlFltrs = new List<String>();
      // The value is rendered through the engine dialect, so quoting follows the connected
      // database.
      _sqlFltrs.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      // First returns the first matching row or an empty value when none matches; Id is the
      // primary key, so at most one row can match.
      if(_sqlFltrs.Count > 0)
        return engine.Select<SdaScanAttributeDictionary>(null, String.Join(" AND ", _sqlFltrs)).First;
      else
        return engine.Select<SdaScanAttributeDictionary>(null).First;
    }

    ///<summary>Wyszukuje rekordy w tabeli sdaScanAttributeDictionary na podstawie wartości pola informacyjnego IdTemplate.</summary>
    ///<param name='engine'>Aktywny obiekt połączenia z bazą danych.</param>
    ///<param name='p_IdTemplate'>Identyfikator szablonu atrybutu z tabeli sdaScanAttributeTemplate.</param>
    ///<returns>Obiekt klasy DbRecordset, zawierający żądaną kolekcję rekordów.</returns>
    public static DbRecordset<SdaScanAttributeDictionary> FindBy_IdTemplate(DbEngine engine, int p_IdTemplate)
    {
      // Returns every dictionary value of one template, possibly an empty recordset.
      var _sqlFltrs = new List<String>();
      // Served by IX_sdaScanAttributeDictionary_IdTemplate.
      _sqlFltrs.Add("[IdTemplate] = " + new DbValue(p_IdTemplate).ToSqlString(engine.Dialect));
      if(_sqlFltrs.Count > 0)
        return engine.Select<SdaScanAttributeDictionary>(null, String.Join(" AND ", _sqlFltrs));
      else
        return engine.Select<SdaScanAttributeDictionary>(null);
    }

    ///<summary>Wyszukuje rekord w tabeli sdaScanAttributeDictionary na podstawie wartości pola informacyjnego StdId.</summary>
    ///<param name='engine'>Aktywny obiekt połączenia z bazą danych.</param>
    ///<param name='p_StdId'>Standardowy identyfikator.</param>
    ///<returns>
    ///Obiekt klasy SdaScanAttributeDictionary, jeżeli szukany rekord istnieje.
    ///Jeżeli rekord nie istnieje zwracana jest wartość pusta.
    ///</returns>
    public static SdaScanAttributeDictionary FindBy_StdId(DbEngine engine, Guid? p_StdId)
    {
      // A null argument searches for rows whose StdId IS NULL, because "= NULL" would match
      // nothing in SQL.
      var _sqlFltrs = new List<String>();
      // Null StdId is not unique, so with null this returns only the first of possibly many rows.
      if(p_StdId.HasValue == false)
        _sqlFltrs.Add("[StdId] IS NULL");
      else
        _sqlFltrs.Add("[StdId] = " + new DbValue((object)p_StdId).ToSqlString(engine.Dialect));
      // The list always holds exactly one filter here, so the unfiltered branch never runs.
      if(_sqlFltrs.Count > 0)
        return engine.Select<SdaScanAttributeDictionary>(null, String.Join(" AND ", _sqlFltrs)).First;
      else
        return engine.Select<SdaScanAttributeDictionary>(null).First;
    }

    #region Static classes

    ///<summary> Klasa zawierająca nazwy kolumn powiązanych z tabelą
    /// sdaScanAttributeDictionary. Klasa ta pozwala wygodnie odwoływać się do nazw kolumn
    /// poprzez intellisensę. </summary>
    public new static class C
    {
      ///<summary>Id</summary>
      public const string Id = "[Id]";
      ///<summary>IdTemplate</summary>
      public const string IdTemplate = "[IdTemplate]";
      ///<summary>StdId</summary>
      public const string StdId = "[StdId]";
      ///<summary>StdVersion</summary>
      public const string StdVersion = "[StdVersion]";
      ///<summary>Value</summary>
      public const string Value = "[Value]";
      ///<summary>IdValueType</summary>
      public const string IdValueType = "[IdValueType]";
      ///<summary>TypeData</summary>
      public const string TypeData = "[TypeData]";
      ///<summary>Lcid</summary>
      public const string Lcid = "[Lcid]";
      ///<summary>Maksymalna dozwolona długość łańcucha znaków w kolumnie StdVersion.</summary>
      public const int LengthOf_StdVersion = 32;
    }

    ///<summary> Klasa zawierająca klucze kwalifikowane powiązane z tabelą
    /// sdaScanAttributeDictionary. Klasa ta pozwala wygodnie odwoływać się do nazw kluczy
    /// kwalifikowanych poprzez intellisensę. </summary>
    public static class TC
    {
      ///<summary>[sdaScanAttributeDictionary].[Id]</summary>
      public const string Id = "[sdaScanAttributeDictionary].[Id]";
      ///<summary>[sdaScanAttributeDictionary].[IdTemplate]</summary>
      public const string IdTemplate = "[sdaScanAttributeDictionary].[IdTemplate]";
      ///<summary>[sdaScanAttributeDictionary].[StdId]</summary>
      public const string StdId = "[sdaScanAttributeDictionary].[StdId]";
      ///<summary>[sdaScanAttributeDictionary].[StdVersion]</summary>
      public const string StdVersion = "[sdaScanAttributeDictionary].[StdVersion]";
      ///<summary>[sdaScanAttributeDictionary].[Value]</summary>
      public const string Value = "[sdaScanAttributeDictionary].[Value]";
      ///<summary>[sdaScanAttributeDictionary].[IdValueType]</summary>
      public const string IdValueType = "[sdaScanAttributeDictionary].[IdValueType]";
      ///<summary>[sdaScanAttributeDictionary].[TypeData]</summary>
      public const string TypeData = "[sdaScanAttributeDictionary].[TypeData]";
      ///<summary>[sdaScanAttributeDictionary].[Lcid]</summary>
      public const string Lcid = "[sdaScanAttributeDictionary].[Lcid]";
    }

    ///<summary> Klasa zawierająca nazwy indeksów powiązanych z tabelą
    /// sdaScanAttributeDictionary. Klasa ta pozwala wygodnie odwoływać się do nazw indeksów
    /// poprzez intellisensę. </summary>
    public new static class I
    {
      ///<summary>Id</summary>
      public const string PK_sdaScanAttributeDictionary = "PK_sdaScanAttributeDictionary";
      ///<summary>IX_sdaScanAttributeDictionary_IdTemplate</summary>
      public const string IX_sdaScanAttributeDictionary_IdTemplate = "IX_sdaScanAttributeDictionary_IdTemplate";
      ///<summary>FIX_sdaScanAttributeDictionary_StdId</summary>
      public const string FIX_sdaScanAttributeDictionary_StdId = "FIX_sdaScanAttributeDictionary_StdId";
    }

    ///<summary> Klasa zawierająca nazwy relacji pochodzących z tabeli
    /// sdaScanAttributeDictionary (klucze obce). Klasa ta pozwala wygodnie odwoływać się do
    /// nazw kluczy obcych poprzez intellisensę. </summary>
    public new static class FK
    {
      ///<summary>FK_sdaScanAttributeDictionary_sdaScanAttributeTemplate</summary>
      public const string FK_sdaScanAttributeDictionary_sdaScanAttributeTemplate = "FK_sdaScanAttributeDictionary_sdaScanAttributeTemplate";
      ///<summary>FK_sdaScanAttributeDictionary_cdaAttributeType</summary>
      public const string FK_sdaScanAttributeDictionary_cdaAttributeType = "FK_sdaScanAttributeDictionary_cdaAttributeType";
    }

    #endregion

  }

}
