namespace Garlazo.Database.Tables
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Runtime.Serialization;
  using Seldeza.Library.Data;
  using Seldeza.Library.Data.Attributes;

  /// <summary>
  /// Wiąże wyposażenie z firmą.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbTranslationRecord))]
  [SchemaVersion("16.2.4")]
  [Table("invItemCompanyML")]
  [Description("Wiąże wyposażenie z firmą.")]
  [Index(I.PK_invItemCompanyML, DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)] // UNIQUE
  public class InvItemCompanyML : DbTranslationRecord
  {
    /// <summary>
    /// Bracketed table name used when building SQL by hand.
    /// </summary>
    public const string T = "[invItemCompanyML]";

    /// <summary>
    /// Identyfikator rekordu.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int32)]
    [PrimaryKey()]
    [NotNull()]
    [Description("Identyfikator rekordu.")]
    public int Id { get; set; }

    /// <summary>
    /// LCID
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("LCID", DbDataType.Int32)]
    [PrimaryKey()]
    [NotNull()]
    [Description("LCID")]
    public override int LCID { get; set; }

    /// <summary>
    /// Cel przetwarzania zbioru danych. 
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("ProcessingPurpose", DbDataType.String)]
    [Description("Cel przetwarzania zbioru danych. ")]
    public string ProcessingPurpose { get; set; }

    /// <summary>
    /// Zakres przetwarzania zbioru danych. 
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("ProcessingScope", DbDataType.String)]
    [Description("Zakres przetwarzania zbioru danych. ")]
    public string ProcessingScope { get; set; }

    /// <summary>
    /// Opis uprawnień do zbioru danych. 
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Permissions", DbDataType.String)]
    [Description("Opis uprawnień do zbioru danych. ")]
    public string Permissions { get; set; }

    /// <summary>
    /// Opis podstawy prawnej, na podstawie której podmiot ma dostęp do zbioru. 
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("LegalBasis", DbDataType.String)]
    [Description("Opis podstawy prawnej, na podstawie której podmiot ma dostęp do zbioru. ")]
    public string LegalBasis { get; set; }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public InvItemCompanyML()
    {
    }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public InvItemCompanyML(DbEngine engine) 
      : base(engine)
    {
    }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public InvItemCompanyML(int p_Id, int p_LCID) : this()
    {
      // Id and LCID together form the primary key. The same Id appears once per language, and the
      // pair is what FindBy_Id_LCID looks up.
      Id = p_Id;
      // LCID is a Windows locale identifier that selects the language of the four text columns.
      LCID = p_LCID;
    }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public InvItemCompanyML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
    {
      // This sets both key parts on a record bound to the given engine. Nothing is read here.
      Id = p_Id;
      LCID = p_LCID;
    }

    /// <summary>
    /// Reads record with given primary key.
    /// </summary>
    public static InvItemCompanyML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
    {
      // Both key parts are always added, so the lookup is always by the full composite key.
      List<string> conditions = new List<string>();
      conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      // Without the LCID condition the query would match every translation of the item, and First
      // would pick an arbitrary language.
      conditions.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
      // This is always true, because two conditions were added above.
      if (conditions.Count > 0)
      {
        // The pair (Id, LCID) is unique, so at most one translation row matches.
        return engine.Select<Tables.InvItemCompanyML>(null, string.Join(" AND ", conditions)).First;
      }
      else
      {
        // This select has no filter and would return the first translation in the table.
        return engine.Select<Tables.InvItemCompanyML>(null).First;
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
      /// LCID
      /// </summary>
      public const string LCID = "[LCID]";
      /// <summary>
      /// Cel przetwarzania zbioru danych. 
      /// </summary>
      public const string ProcessingPurpose = "[ProcessingPurpose]";
      /// <summary>
      /// Zakres przetwarzania zbioru danych. 
      /// </summary>
      public const string ProcessingScope = "[ProcessingScope]";
      /// <summary>
      /// Opis uprawnień do zbioru danych. 
      /// </summary>
      public const string Permissions = "[Permissions]";
      /// <summary>
      /// Opis podstawy prawnej, na podstawie której podmiot ma dostęp do zbioru. 
      /// </summary>
      public const string LegalBasis = "[LegalBasis]";
    }

    /// <summary>
    /// Foreign Keys.
    /// </summary>
    public static class FK
    {
      /// <summary>
      /// FOREIGN KEY (Id) REFERENCES invItem (Id)
      /// </summary>
      public const string FK_invItemCompanyML_Parent = "FK_invItemCompanyML_Parent";
    }

    /// <summary>
    /// Indexes.
    /// </summary>
    public static class I
    {
      /// <summary>
      /// CREATE UNIQUE INDEX PK_invItemCompanyML ON invItemCompanyML (Id, LCID)
      /// </summary>
      public const string PK_invItemCompanyML = "PK_invItemCompanyML";
    }

    /// <summary>
    /// Table aliased columns.
    /// </summary>
    public static class TC
    {
      /// <summary>
      /// [invItemCompanyML].[Id]
      /// </summary>
      public const string Id = "[invItemCompanyML].[Id]";
      /// <summary>
      /// [invItemCompanyML].[LCID]
      /// </summary>
      public const string LCID = "[invItemCompanyML].[LCID]";
      /// <summary>
      /// [invItemCompanyML].[ProcessingPurpose]
      /// </summary>
      public const string ProcessingPurpose = "[invItemCompanyML].[ProcessingPurpose]";
      /// <summary>
      /// [invItemCompanyML].[ProcessingScope]
      /// </summary>
      public const string ProcessingScope = "[invItemCompanyML].[ProcessingScope]";
      /// <summary>
      /// [invItemCompanyML].[Permissions]
      /// </summary>
      public const string Permissions = "[invItemCompanyML].[Permissions]";
      /// <summary>
      /// [invItemCompanyML].[LegalBasis]
      /// </summary>
      public const string LegalBasis = "[invItemCompanyML].[LegalBasis]";
    }
  }
}
