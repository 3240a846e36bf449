using System;
using System.Data;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// Entity mapped to sdaScanAttributeTemplate, the definition of a scan attribute; Name and
  /// Description are translated in SdaScanAttributeTemplateML.
  /// </summary>
  [DataContract]
	[KnownType(typeof(AttributeTemplate))]
  [SchemaVersion("16.2.4")]
  [Table("sdaScanAttributeTemplate")]
  [KnownType(typeof(SdaScanAttributeTemplateML))]
  [SatelliteTable(typeof(SdaScanAttributeTemplateML))]
  [Description(@"Definiuje szablon atrybutu skanowania.")]
  [Index("PK_sdaScanAttributeTemplate", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
  [Index("IX_sdaScanAttributeTemplate_2", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "FieldName", DbSortOrder.Ascending)]
  [FilteredIndex("FIX_sdaScanAttributeTemplate_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
  public class SdaScanAttributeTemplate : AttributeTemplate
  {
    ///<summary> Nazwa tabeli. </summary>
    public const string T = "[sdaScanAttributeTemplate]";

    /// <summary>
    /// Identity column assigned by the database on insert.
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
    /// Unique only among non-null values through the filtered index, so many templates may leave
    /// StdId empty.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("StdId", DbDataType.Guid)]
    [Description(@"Standardowy identyfikator.")]
    public override Guid? StdId { get; set; }

    /// <summary>
    /// At most 32 characters, as given by C.LengthOf_StdVersion.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("StdVersion", DbDataType.String, 32)]
    [Description(@"Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
    public override string StdVersion { get; set; }

    /// <summary>
    /// Required, at most 250 characters; the pair Name and FieldName is unique through
    /// IX_sdaScanAttributeTemplate_2.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Name", DbDataType.String, 250)]
    [NotNull]
    [LocalizableColumn]
    [Description(@"Nazwa atrybutu. [Localizable]")]
    public override string Name { get; set; }

    /// <summary>
    /// Up to 64 characters; how it is read depends on the attribute type.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Format", DbDataType.String, 64)]
    [Description(@"Określa rodzaj formatowania zależnie od typu wartości.")]
    public override string Format { get; set; }

    /// <summary>
    /// Localizable and optional; translations go to the satellite table.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Description", DbDataType.String)]
    [LocalizableColumn]
    [Description(@"Opis atrybutu. [Localizable]")]
    public override string Description { get; set; }

    /// <summary>
    /// Required link to cdaAttributeType; protected, so outside code cannot set the type directly.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdType", DbDataType.Int32)]
    [NotNull]
    [Description(@"Identyfikator typu atrybutu z tabeli cdaAttributeType.")]
    protected override int IdType { get; set; }

    /// <summary>
    /// Raw image bytes; NULL when no image is attached.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Icon", DbDataType.Binary)]
    [Description(@"Obrazek skojarzony z szablonem atrybutu.")]
    public override byte[] Icon { get; set; }

    /// <summary>
    /// Up to 64 characters and part of the unique pair with Name.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("FieldName", DbDataType.String, 64)]
    [Description(@"Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.")]
    public override string FieldName { get; set; }

    /// <summary>
    /// Optional link to cdaAttributeEnumType; NULL when no choice kind applies.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdEnumType", DbDataType.Int32)]
    [Description(@"Identyfikator rodzaju wyboru atrybutu z tabeli cdaAttributeEnumType.")]
    public override int? IdEnumType { get; set; }

    ///<summary> Inicjuje nową, domyślną instancję klasy SdaScanAttributeTemplate. </summary>
    public SdaScanAttributeTemplate() : base()
    {
    }

    ///<summary> Inicjuje nową instancję klasy SdaScanAttributeTemplate. </summary>
    public SdaScanAttributeTemplate(DbEngine engine) : base(engine)
    {
    }

    ///<summary> Inicjuje nową instancję klasy SdaScanAttributeTemplate o podanym identyfikatorze. </summary>
    public SdaScanAttributeTemplate(int p_Id) : this()
    {
      // Only sets the key; nothing is loaded from the database.
      this.Id = p_Id;
    }

    ///<summary> Inicjuje nową instancję klasy SdaScanAttributeTemplate o podanym identyfikatorze. </summary>
    public SdaScanAttributeTemplate(DbEngine engine, int p_Id) : this(engine)
    {
      // Engine-bound variant of the key-only constructor.
      this.Id = p_Id;
    }

    ///<summary>Wyszukuje rekord w tabeli sdaScanAttributeTemplate na podstawie wartości pola informacyjnego Id.</summary>
    ///<param name='engine'>Aktywny obiekt połączenia z bazą danych.</param>
    ///<param name='p_Id'>Identyfikator rekordu.</param>
    ///<returns>
    ///Obiekt klasy SdaScanAttributeTemplate, jeżeli szukany rekord istnieje.
    ///Jeżeli rekord nie istnieje zwracana jest wartość pusta.
    ///</returns>
    public static SdaScanAttributeTemplate FindBy_Id(DbEngine engine, int p_Id)
    {
      // Single always-present filter on the primary key, so at most one row returns.
      var _sqlFltrs = new List<String>();
      _sqlFltrs.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      // The else branch is never taken here.
      if(_sqlFltrs.Count > 0)
        return engine.Select<SdaScanAttributeTemplate>(null, String.Join(" AND ", _sqlFltrs)).First;
      else
        return engine.Select<SdaScanAttributeTemplate>(null).First;
    }

    ///<summary>Wyszukuje rekord w tabeli sdaScanAttributeTemplate na podstawie wartości pol informacyjnych Name, FieldName.</summary>
    ///<param name='engine'>Aktywny obiekt połączenia z bazą danych.</param>
    ///<param name='p_Name'>Nazwa atrybutu. [Localizable]</param>
    ///<param name='p_FieldName'>Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.</param>
    ///<returns>
    ///Obiekt klasy SdaScanAttributeTemplate, jeżeli szukany rekord istnieje.
    ///Jeżeli rekord nie istnieje zwracana jest wartość pusta.
    ///</returns>
    public static SdaScanAttributeTemplate FindBy_Name_FieldName(DbEngine engine, string p_Name, string p_FieldName)
    {
      // Table binding supplies column metadata so string values are rendered with the column's own
      // definition.
      var _tableInfo = DbTableBinding.Get(typeof(SdaScanAttributeTemplate));
      var _sqlFltrs = new List<String>();
      // An empty string drops the Name condition entirely, while null asks for IS NULL; so ("", x)
      // filters only on FieldName.
      if(p_Name == null || p_Name.Length > 0)
      {
        // On a case-sensitive dialect both sides are upper-cased so matching ignores case, e.g.
        // "Color" finds "COLOR".
        if(p_Name == null)
          _sqlFltrs.Add("[Name] IS NULL");
        else if(engine.Dialect.CaseSensitive == true)
          _sqlFltrs.Add("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, _tableInfo.Columns[3]) + ")");
        else
          _sqlFltrs.Add("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, _tableInfo.Columns[3]));
      }
      // Same rule for FieldName: empty skips the filter, null matches NULL.
      if(p_FieldName == null || p_FieldName.Length > 0)
      {
        // Columns[8] is passed as FieldName's column metadata, as Columns[3] was for Name; the
        // indexes follow the binding's column order.
        if(p_FieldName == null)
          _sqlFltrs.Add("[FieldName] IS NULL");
        else if(engine.Dialect.CaseSensitive == true)
          _sqlFltrs.Add("UPPER([FieldName]) = UPPER(" + new DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, _tableInfo.Columns[8]) + ")");
        else
          _sqlFltrs.Add("[FieldName] = " + new DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, _tableInfo.Columns[8]));
      }
      // When both arguments are empty no filter is added and the first row of the whole table is
      // returned.
      if(_sqlFltrs.Count > 0)
        return engine.Select<SdaScanAttributeTemplate>(null, String.Join(" AND ", _sqlFltrs)).First;
      else
        return engine.Select<SdaScanAttributeTemplate>(null).First;
    }

    ///<summary>Wyszukuje rekord w tabeli sdaScanAttributeTemplate na podstawie wartości pola informacyjnego StdId.</summary>
    ///<param name='engine'>Aktywny obiekt połączenia z bazą danych.</param>
    ///<param name='p_StdId'>Standardowy identyfikator.</param>
    ///<returns>
    ///Obiekt klasy SdaScanAttributeTemplate, jeżeli szukany rekord istnieje.
    ///Jeżeli rekord nie istnieje zwracana jest wartość pusta.
    ///</returns>
    public static SdaScanAttributeTemplate FindBy_StdId(DbEngine engine, Guid? p_StdId)
    {
      // The binding result is discarded; the call has no use for it in this method.
      DbTableBinding.Get(typeof(SdaScanAttributeTemplate));
      var _sqlFltrs = new List<String>();
      // Null searches IS NULL, which can match many templates; only the first is returned.
      if(p_StdId.HasValue == false)
        _sqlFltrs.Add("[StdId] IS NULL");
      else
        _sqlFltrs.Add("[StdId] = " + new DbValue((object)p_StdId).ToSqlString(engine.Dialect));
      // Always one filter here, so the unfiltered branch never runs.
      if(_sqlFltrs.Count > 0)
        return engine.Select<SdaScanAttributeTemplate>(null, String.Join(" AND ", _sqlFltrs)).First;
      else
        return engine.Select<SdaScanAttributeTemplate>(null).First;
    }

    #region Static classes

    ///<summary> Klasa zawierająca nazwy kolumn powiązanych z tabelą
    /// sdaScanAttributeTemplate. Klasa ta pozwala wygodnie odwoływać się do nazw kolumn poprzez
    /// intellisensę. </summary>
    public new static class C
    {
      ///<summary>Id</summary>
      public const string Id = "[Id]";
      ///<summary>StdId</summary>
      public const string StdId = "[StdId]";
      ///<summary>StdVersion</summary>
      public const string StdVersion = "[StdVersion]";
      ///<summary>Name</summary>
      public const string Name = "[Name]";
      ///<summary>Format</summary>
      public const string Format = "[Format]";
      ///<summary>Description</summary>
      public const string Description = "[Description]";
      ///<summary>IdType</summary>
      public const string IdType = "[IdType]";
      ///<summary>Icon</summary>
      public const string Icon = "[Icon]";
      ///<summary>FieldName</summary>
      public const string FieldName = "[FieldName]";
      ///<summary>IdEnumType</summary>
      public const string IdEnumType = "[IdEnumType]";
      ///<summary>Maksymalna dozwolona długość łańcucha znaków w kolumnie StdVersion.</summary>
      public const int LengthOf_StdVersion = 32;
      ///<summary>Maksymalna dozwolona długość łańcucha znaków w kolumnie Name.</summary>
      public const int LengthOf_Name = 250;
      ///<summary>Maksymalna dozwolona długość łańcucha znaków w kolumnie Format.</summary>
      public const int LengthOf_Format = 64;
      ///<summary>Maksymalna dozwolona długość łańcucha znaków w kolumnie FieldName.</summary>
      public const int LengthOf_FieldName = 64;
    }

    ///<summary> Klasa zawierająca klucze kwalifikowane powiązane z tabelą
    /// sdaScanAttributeTemplate. Klasa ta pozwala wygodnie odwoływać się do nazw kluczy
    /// kwalifikowanych poprzez intellisensę. </summary>
    public static class TC
    {
      ///<summary>[sdaScanAttributeTemplate].[Id]</summary>
      public const string Id = "[sdaScanAttributeTemplate].[Id]";
      ///<summary>[sdaScanAttributeTemplate].[StdId]</summary>
      public const string StdId = "[sdaScanAttributeTemplate].[StdId]";
      ///<summary>[sdaScanAttributeTemplate].[StdVersion]</summary>
      public const string StdVersion = "[sdaScanAttributeTemplate].[StdVersion]";
      ///<summary>[sdaScanAttributeTemplate].[Name]</summary>
      public const string Name = "[sdaScanAttributeTemplate].[Name]";
      ///<summary>[sdaScanAttributeTemplate].[Format]</summary>
      public const string Format = "[sdaScanAttributeTemplate].[Format]";
      ///<summary>[sdaScanAttributeTemplate].[Description]</summary>
      public const string Description = "[sdaScanAttributeTemplate].[Description]";
      ///<summary>[sdaScanAttributeTemplate].[IdType]</summary>
      public const string IdType = "[sdaScanAttributeTemplate].[IdType]";
      ///<summary>[sdaScanAttributeTemplate].[Icon]</summary>
      public const string Icon = "[sdaScanAttributeTemplate].[Icon]";
      ///<summary>[sdaScanAttributeTemplate].[FieldName]</summary>
      public const string FieldName = "[sdaScanAttributeTemplate].[FieldName]";
      ///<summary>[sdaScanAttributeTemplate].[IdEnumType]</summary>
      public const string IdEnumType = "[sdaScanAttributeTemplate].[IdEnumType]";
    }

    ///<summary> Klasa zawierająca nazwy indeksów powiązanych z tabelą
    /// sdaScanAttributeTemplate. Klasa ta pozwala wygodnie odwoływać się do nazw indeksów poprzez
    /// intellisensę. </summary>
    public new static class I
    {
      ///<summary>Id</summary>
      public const string PK_sdaScanAttributeTemplate = "PK_sdaScanAttributeTemplate";
      ///<summary>IX_sdaScanAttributeTemplate_2</summary>
      public const string IX_sdaScanAttributeTemplate_2 = "IX_sdaScanAttributeTemplate_2";
      ///<summary>FIX_sdaScanAttributeTemplate_StdId</summary>
      public const string FIX_sdaScanAttributeTemplate_StdId = "FIX_sdaScanAttributeTemplate_StdId";
    }

    ///<summary> Klasa zawierająca nazwy relacji pochodzących z tabeli
    /// sdaScanAttributeTemplate (klucze obce). Klasa ta pozwala wygodnie odwoływać się do nazw
    /// kluczy obcych poprzez intellisensę. </summary>
    public new static class FK
    {
      ///<summary>FK_sdaScanAttributeTemplate_cdaAttributeType</summary>
      public const string FK_sdaScanAttributeTemplate_cdaAttributeType = "FK_sdaScanAttributeTemplate_cdaAttributeType";
      ///<summary>FK_sdaScanAttributeTemplate_cdaAttributeEnumType</summary>
      public const string FK_sdaScanAttributeTemplate_cdaAttributeEnumType = "FK_sdaScanAttributeTemplate_cdaAttributeEnumType";
    }

    #endregion
  }

}
