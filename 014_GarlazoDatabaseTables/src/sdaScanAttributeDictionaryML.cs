using System;
using System.Data;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// Translation row for SdaScanAttributeDictionary: one Value per parent Id and culture.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbTranslationRecord))]
  [SchemaVersion("16.2.4")]
  [Table("sdaScanAttributeDictionaryML")]
  [Description(@"Przechowuje słowniki atrybutów.")]
  [Index("PK_sdaScanAttributeDictionaryML", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
  public class SdaScanAttributeDictionaryML: DbTranslationRecord
  {
    ///<summary> Nazwa tabeli. </summary>
    public const string T = "[sdaScanAttributeDictionaryML]";

    /// <summary>
    /// Parent dictionary Id, not an identity; it must be supplied and, with LCID, forms the
    /// composite key.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description(@"Identyfikator rekordu.")]
    public int Id { get; set; }

    /// <summary>
    /// Second part of the primary key; together with Id it forbids two translations for one culture
    /// of the same value.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("LCID", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description(@"LCID")]
    public override int LCID { get; set; }

    /// <summary>
    /// Required translated text; a missing translation is a missing row, not a NULL.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Value", DbDataType.String)]
    [NotNull]
    [Description(@"Wartość atrybutu. ")]
    public string Value { get; set; }

    ///<summary> Inicjuje nową, domyślną instancję klasy SdaScanAttributeDictionaryML. </summary>
    public SdaScanAttributeDictionaryML() : base()
    {
    }

    ///<summary> Inicjuje nową instancję klasy SdaScanAttributeDictionaryML. </summary>
    public SdaScanAttributeDictionaryML(DbEngine engine) : base(engine)
    {
    }

    ///<summary> Inicjuje nową instancję klasy SdaScanAttributeDictionaryML o podanym kluczu. </summary>
    public SdaScanAttributeDictionaryML(int p_Id, int p_LCID) : this()
    {
      // Both key parts must be set to address a single translation row.
      this.Id = p_Id;
      this.LCID = p_LCID;
    }

    ///<summary> Inicjuje nową instancję klasy SdaScanAttributeDictionaryML o podanym kluczu. </summary>
    public SdaScanAttributeDictionaryML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
    {
      // Sets both key parts on an engine-bound instance.
      this.Id = p_Id;
      this.LCID = p_LCID;
    }

    ///<summary>Wyszukuje rekord w tabeli sdaScanAttributeDictionaryML na podstawie wartości pola informacyjnego Id, LCID.</summary>
    ///<param name='engine'>Aktywny obiekt połączenia z bazą danych.</param>
    ///<param name='p_Id'>Identyfikator rekordu.</param>
    ///<param name='p_LCID'>LCID</param>
    ///<returns>
    ///Obiekt klasy SdaScanAttributeDictionaryML, jeżeli szukany rekord istnieje.
    ///Jeżeli rekord nie istnieje zwracana jest wartość pusta.
    ///</returns>
    public static SdaScanAttributeDictionaryML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
    {
      // Both filters are always added, so the query always uses the full composite key and yields
      // at most one row.
      var _sqlFltrs = new List<String>();
      _sqlFltrs.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      _sqlFltrs.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
      // The unfiltered branch is never reached because the list always has two entries.
      if(_sqlFltrs.Count > 0)
        return engine.Select<SdaScanAttributeDictionaryML>(null, String.Join(" AND ", _sqlFltrs)).First;
      else
        return engine.Select<SdaScanAttributeDictionaryML>(null).First;
    }

    #region Static classes

    ///<summary> Klasa zawierająca nazwy kolumn powiązanych z tabelą
    /// sdaScanAttributeDictionaryML. Klasa ta pozwala wygodnie odwoływać się do nazw kolumn
    /// poprzez intellisensę. </summary>
    public new static class C
    {
      ///<summary>Id</summary>
      public const string Id = "[Id]";
      ///<summary>LCID</summary>
      public const string LCID = "[LCID]";
      ///<summary>Value</summary>
      public const string Value = "[Value]";
    }

    ///<summary> Klasa zawierająca klucze kwalifikowane powiązane z tabelą
    /// sdaScanAttributeDictionaryML. Klasa ta pozwala wygodnie odwoływać się do nazw kluczy
    /// kwalifikowanych poprzez intellisensę. </summary>
    public static class TC
    {
      ///<summary>[sdaScanAttributeDictionaryML].[Id]</summary>
      public const string Id = "[sdaScanAttributeDictionaryML].[Id]";
      ///<summary>[sdaScanAttributeDictionaryML].[LCID]</summary>
      public const string LCID = "[sdaScanAttributeDictionaryML].[LCID]";
      ///<summary>[sdaScanAttributeDictionaryML].[Value]</summary>
      public const string Value = "[sdaScanAttributeDictionaryML].[Value]";
    }

    ///<summary> Klasa zawierająca nazwy indeksów powiązanych z tabelą
    /// sdaScanAttributeDictionaryML. Klasa ta pozwala wygodnie odwoływać się do nazw indeksów
    /// poprzez intellisensę. </summary>
    public new static class I
    {
      ///<summary>Id, LCID</summary>
      public const string PK_sdaScanAttributeDictionaryML = "PK_sdaScanAttributeDictionaryML";
    }

    ///<summary> Klasa zawierająca nazwy relacji pochodzących z tabeli
    /// sdaScanAttributeDictionaryML (klucze obce). Klasa ta pozwala wygodnie odwoływać się do
    /// nazw kluczy obcych poprzez intellisensę. </summary>
    public new static class FK
    {
      ///<summary>FK_sdaScanAttributeDictionaryML_Parent</summary>
      public const string FK_sdaScanAttributeDictionaryML_Parent = "FK_sdaScanAttributeDictionaryML_Parent";
    }

    #endregion
  }
}
