/*
 * Maps one translated row of change details for SLA agreements onto the hlpSlaChangeDetailsML
 * table, keyed by Id together with LCID. Column attributes and the data contract decide what is
 * stored and serialized. FindBy_Id_LCID loads a single row through the engine by both key parts.
 * Nested constant classes supply bracketed names of the table, its columns, the primary-key index
 * and the parent foreign key for SQL written by hand.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
  [DataContract]
  [KnownType(typeof(DbTranslationRecord))]
  [SchemaVersion("16.2.4")]
  [Table("hlpSlaChangeDetailsML")]
  [Description("Przechowuje szczegóły zmian dla umów SLA.")]
  [Index("PK_hlpSlaChangeDetailsML", DbIndexFlags.PrimaryKey, new object[] { "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending })]
  public class HlpSlaChangeDetailsML : DbTranslationRecord, IChangeDetails
  {
    public const string T = "[hlpSlaChangeDetailsML]";

    #region definition
    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator rekordu.")]
    public int Id
    {
      get; set;
    }
    // Overrides the LCID declared by DbTranslationRecord, so base-class code that reads LCID sees
    // this column; with Id it forms the key, allowing one row per language for each Id.
    [DataMember(IsRequired = true)]
    [Column("LCID", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description("LCID")]
    public override int LCID
    {
      get; set;
    }
    [DataMember(IsRequired = true)]
    [Column("OldText", DbDataType.Text)]
    [Description("Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej. ")]
    public string OldText
    {
      get; set;
    }
    [DataMember(IsRequired = true)]
    [Column("NewText", DbDataType.Text)]
    [Description("Nowa wartość tekstowa lub opis nowej wartości liczbowej. ")]
    public string NewText
    {
      get; set;
    }
    // The column attribute caps this text at 250, and C.LengthOf_AttributeName carries the same
    // number.
    [DataMember(IsRequired = true)]
    [Column("AttributeName", DbDataType.Text, 250)]
    [Description("Nazwa szablonu atrybutu z tabeli hlpSlaAttributeTemplate, jeśli zmiana dotyczy atrybutu. ")]
    public string AttributeName
    {
      get; set;
    }
    #endregion definition

    #region constructor
    public HlpSlaChangeDetailsML() { }

    public HlpSlaChangeDetailsML(DbEngine engine) : base(engine) { }

    // Fills only the key; OldText, NewText and AttributeName stay null.
    public HlpSlaChangeDetailsML(
      int p_Id, 
      int p_LCID
    ) : this() 
    {
      Id = p_Id; 
      LCID = p_LCID; 
    }

    public HlpSlaChangeDetailsML(
      DbEngine engine,
      int p_Id, 
      int p_LCID
    ) : this(engine)
    {
      Id = p_Id; 
      LCID = p_LCID; 
    }
    #endregion constructor
	
    #region static methods
    public static class C
    {
      public const string Id = "[Id]";
      public const string LCID = "[LCID]";
      public const string OldText = "[OldText]";
      public const string NewText = "[NewText]";
      public const string AttributeName = "[AttributeName]";
      public const int LengthOf_AttributeName = 250;
    }

    public static class I
    {
      public const string PK_hlpSlaChangeDetailsML = "PK_hlpSlaChangeDetailsML";
    }

    public static class TC
    {
      /// <summary>
      /// Table-qualified names avoid ambiguity when this table is joined with others that also have
      /// Id or LCID columns.
      /// </summary>
      public const string Id = "[hlpSlaChangeDetailsML].[Id]";
      public const string LCID = "[hlpSlaChangeDetailsML].[LCID]";
      public const string OldText = "[hlpSlaChangeDetailsML].[OldText]";
      public const string NewText = "[hlpSlaChangeDetailsML].[NewText]";
      public const string AttributeName = "[hlpSlaChangeDetailsML].[AttributeName]";
    }

    public static class FK
    {
      public const string FK_hlpSlaChangeDetailsML_Parent = "FK_hlpSlaChangeDetailsML_Parent";
    }

    public static HlpSlaChangeDetailsML FindBy_Id_LCID(
      DbEngine engine,
      int p_Id, 
      int p_LCID
    )
    {
      // Each value goes through DbValue.ToSqlString for the engine's dialect rather than plain
      // string formatting, and the two conditions are joined by AND. A null engine fails as soon
      // as Dialect is read.
      var criteria = new List<string>();
      criteria.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      criteria.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
      // Id and LCID together form the primary key, so First is the only possible match.
      if(criteria.Count > 0) return engine.Select<HlpSlaChangeDetailsML>(null, string.Join(" AND ", criteria)).First;
      return engine.Select<HlpSlaChangeDetailsML>().First;
    }
    #endregion static methods
  }
}
