namespace Garlazo.Database.Tables
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Runtime.Serialization;
  using Seldeza.Library.Data;
  using Seldeza.Library.Data.Attributes;

  /// <summary>
  /// Przechowuje szczegóły zmian dla wyposażenia.
  /// </summary>
  [DataContract]
  [KnownType(typeof(ChangeDetails))]
  [SchemaVersion("16.2.4")]
  [Table("invItemChangeDetails")]
  [KnownType(typeof(InvItemChangeDetailsML))]
  [SatelliteTable(typeof(InvItemChangeDetailsML))]
  [Description("Przechowuje szczegóły zmian dla wyposażenia.")]
  [Index(I.PK_invItemChangeDetails, DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)] // UNIQUE
  [Index(I.IX_invItemChangeDetails_IdChange, DbIndexFlags.None, "IdChange", DbSortOrder.Ascending)]
  public class InvItemChangeDetails : ChangeDetails
  {
    /// <summary>
    /// Bracketed table name, ready to paste into SQL text, as the C and TC column names are.
    /// </summary>
    public const string T = "[invItemChangeDetails]";

    /// <summary>
    /// Identyfikator rekordu.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int32)]
    [Identity()]
    [PrimaryKey()]
    [NotNull()]
    [Key()]
    [Description("Identyfikator rekordu.")]
    public override int Id { get; set; }

    /// <summary>
    /// Identyfikator zmiany wyposażenia z tabeli invItemChange.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdChange", DbDataType.Int32)]
    [NotNull()]
    [Description("Identyfikator zmiany wyposażenia z tabeli invItemChange.")]
    public override int IdChange { get; set; }

    /// <summary>
    /// Identyfikator typu modyfikacji z tabeli invItemChangeType.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdType", DbDataType.Int32)]
    [NotNull()]
    [Description("Identyfikator typu modyfikacji z tabeli invItemChangeType.")]
    public override int IdType { get; set; }

    /// <summary>
    /// Poprzednia wartość.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("OldValue", DbDataType.Int32)]
    [Description("Poprzednia wartość.")]
    public override int? OldValue { get; set; }

    /// <summary>
    /// Nowa wartość.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("NewValue", DbDataType.Int32)]
    [Description("Nowa wartość.")]
    public override int? NewValue { get; set; }

    /// <summary>
    /// Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej. [Localizable]
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("OldText", DbDataType.String)]
    [LocalizableColumn()]
    [Description("Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej. [Localizable]")]
    public override string OldText { get; set; }

    /// <summary>
    /// Nowa wartość tekstowa lub opis nowej wartości liczbowej. [Localizable]
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("NewText", DbDataType.String)]
    [LocalizableColumn()]
    [Description("Nowa wartość tekstowa lub opis nowej wartości liczbowej. [Localizable]")]
    public override string NewText { get; set; }

    /// <summary>
    /// Identyfikator szablonu atrybutu z tabeli invItemAttributeTemplate, jeśli zmiana dotyczy atrybutu.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdAttributeTemplate", DbDataType.Int32)]
    [Description("Identyfikator szablonu atrybutu z tabeli invItemAttributeTemplate, jeśli zmiana dotyczy atrybutu.")]
    public override int? IdAttributeTemplate { get; set; }

    /// <summary>
    /// Nazwa szablonu atrybutu z tabeli invItemAttributeTemplate, jeśli zmiana dotyczy atrybutu. [Localizable]
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("AttributeName", DbDataType.String, C.LengthOf_AttributeName)]
    [LocalizableColumn()]
    [Description("Nazwa szablonu atrybutu z tabeli invItemAttributeTemplate, jeśli zmiana dotyczy atrybutu. [Localizable]")]
    public override string AttributeName { get; set; }

    /// <summary>
    /// Dodatkowe informacje.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Tag", DbDataType.String)]
    [Description("Dodatkowe informacje.")]
    public override string Tag { get; set; }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public InvItemChangeDetails()
    {
    }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public InvItemChangeDetails(DbEngine engine) 
      : base(engine)
    {
    }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public InvItemChangeDetails(int p_Id) : this()
    {
      // Only the key is set here, so every other column keeps its default until it is loaded or
      // assigned.
      Id = p_Id;
    }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public InvItemChangeDetails(DbEngine engine, int p_Id) : this(engine)
    {
      // This sets the key on a record bound to the given engine. Nothing is read from the database
      // here.
      Id = p_Id;
    }

    /// <summary>
    /// Reads record with given primary key.
    /// </summary>
    public static InvItemChangeDetails FindBy_Id(DbEngine engine, int p_Id)
    {
      // Each condition is a ready SQL fragment, and they are joined with AND. The value is
      // rendered through the engine's dialect rather than by plain string formatting, so the
      // literal suits that database.
      List<string> conditions = new List<string>();
      conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      // One condition is always added above, so this branch is the one taken.
      if (conditions.Count > 0)
      {
        // Id is the unique primary key, so at most one row matches. First gives that row, or
        // whatever the recordset returns when no row matches.
        return engine.Select<Tables.InvItemChangeDetails>(null, string.Join(" AND ", conditions)).First;
      }
      else
      {
        // This select has no filter and would return the first row of the whole table.
        return engine.Select<Tables.InvItemChangeDetails>(null).First;
      }
    }

    /// <summary>
    /// Reads records with given indexes.
    /// </summary>
    public static DbRecordset<Tables.InvItemChangeDetails> FindBy_IdChange(DbEngine engine, int p_IdChange)
    {
      // IdChange has a non-unique index, so the result is a recordset holding every detail row of
      // one change, possibly none.
      List<string> conditions = new List<string>();
      conditions.Add("[IdChange] = " + new DbValue(p_IdChange).ToSqlString(engine.Dialect));
      // The condition list always has one entry at this point.
      if (conditions.Count > 0)
      {
        // The whole recordset is returned, not First, because one change can have many detail
        // rows.
        return engine.Select<Tables.InvItemChangeDetails>(null, string.Join(" AND ", conditions));
      }
      else
      {
        // This select has no filter and would return every row of the table.
        return engine.Select<Tables.InvItemChangeDetails>(null);
      }
    }

    /// <summary>
    /// Column names.
    /// </summary>
    public static class C
    {
      /// <summary>
      /// Identyfikator rekordu.
      /// </summary>
      public const string Id = "[Id]";
      /// <summary>
      /// Identyfikator zmiany wyposażenia z tabeli invItemChange.
      /// </summary>
      public const string IdChange = "[IdChange]";
      /// <summary>
      /// Identyfikator typu modyfikacji z tabeli invItemChangeType.
      /// </summary>
      public const string IdType = "[IdType]";
      /// <summary>
      /// Poprzednia wartość.
      /// </summary>
      public const string OldValue = "[OldValue]";
      /// <summary>
      /// Nowa wartość.
      /// </summary>
      public const string NewValue = "[NewValue]";
      /// <summary>
      /// Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej. [Localizable]
      /// </summary>
      public const string OldText = "[OldText]";
      /// <summary>
      /// Nowa wartość tekstowa lub opis nowej wartości liczbowej. [Localizable]
      /// </summary>
      public const string NewText = "[NewText]";
      /// <summary>
      /// Identyfikator szablonu atrybutu z tabeli invItemAttributeTemplate, jeśli zmiana dotyczy atrybutu.
      /// </summary>
      public const string IdAttributeTemplate = "[IdAttributeTemplate]";
      /// <summary>
      /// Nazwa szablonu atrybutu z tabeli invItemAttributeTemplate, jeśli zmiana dotyczy atrybutu. [Localizable]
      /// </summary>
      public const string AttributeName = "[AttributeName]";
      /// <summary>
      /// Dodatkowe informacje.
      /// </summary>
      public const string Tag = "[Tag]";

      /// <summary>
      /// Maximum length of the column AttributeName.
      /// </summary>
      public const int LengthOf_AttributeName = 250;
    }

    /// <summary>
    /// Foreign Keys.
    /// </summary>
    public static class FK
    {
      /// <summary>
      /// FOREIGN KEY (IdChange) REFERENCES invItemChange (Id)
      /// </summary>
      public const string FK_invItemChangeDetails_invItemChange = "FK_invItemChangeDetails_invItemChange";
      /// <summary>
      /// FOREIGN KEY (IdType) REFERENCES invItemChangeType (Id)
      /// </summary>
      public const string FK_invItemChangeDetails_invItemChangeType = "FK_invItemChangeDetails_invItemChangeType";
      /// <summary>
      /// FOREIGN KEY (IdAttributeTemplate) REFERENCES invItemAttributeTemplate (Id)
      /// </summary>
      public const string FK_invItemChangeDetails_invItemAttributeTemplate = "FK_invItemChangeDetails_invItemAttributeTemplate";
    }

    /// <summary>
    /// Indexes.
    /// </summary>
    public static class I
    {
      /// <summary>
      /// CREATE UNIQUE INDEX PK_invItemChangeDetails ON invItemChangeDetails (Id)
      /// </summary>
      public const string PK_invItemChangeDetails = "PK_invItemChangeDetails";
      /// <summary>
      /// CREATE INDEX IX_invItemChangeDetails_IdChange ON invItemChangeDetails (IdChange)
      /// </summary>
      public const string IX_invItemChangeDetails_IdChange = "IX_invItemChangeDetails_IdChange";
    }

    /// <summary>
    /// Table aliased columns.
    /// </summary>
    public static class TC
    {
      /// <summary>
      /// [invItemChangeDetails].[Id]
      /// </summary>
      public const string Id = "[invItemChangeDetails].[Id]";
      /// <summary>
      /// [invItemChangeDetails].[IdChange]
      /// </summary>
      public const string IdChange = "[invItemChangeDetails].[IdChange]";
      /// <summary>
      /// [invItemChangeDetails].[IdType]
      /// </summary>
      public const string IdType = "[invItemChangeDetails].[IdType]";
      /// <summary>
      /// [invItemChangeDetails].[OldValue]
      /// </summary>
      public const string OldValue = "[invItemChangeDetails].[OldValue]";
      /// <summary>
      /// [invItemChangeDetails].[NewValue]
      /// </summary>
      public const string NewValue = "[invItemChangeDetails].[NewValue]";
      /// <summary>
      /// [invItemChangeDetails].[OldText]
      /// </summary>
      public const string OldText = "[invItemChangeDetails].[OldText]";
      /// <summary>
      /// [invItemChangeDetails].[NewText]
      /// </summary>
      public const string NewText = "[invItemChangeDetails].[NewText]";
      /// <summary>
      /// [invItemChangeDetails].[IdAttributeTemplate]
      /// </summary>
      public const string IdAttributeTemplate = "[invItemChangeDetails].[IdAttributeTemplate]";
      /// <summary>
      /// [invItemChangeDetails].[AttributeName]
      /// </summary>
      public const string AttributeName = "[invItemChangeDetails].[AttributeName]";
      /// <summary>
      /// [invItemChangeDetails].[Tag]
      /// </summary>
      public const string Tag = "[invItemChangeDetails].[Tag]";
    }
  }
}
