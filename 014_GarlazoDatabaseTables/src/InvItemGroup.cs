namespace Garlazo.Database.Tables
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Runtime.Serialization;
  using Seldeza.Library.Data;
  using Seldeza.Library.Data.Attributes;

  /// <summary>
  /// Wiąże element wyposażenia z grupą.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("invItemGroup")]
  [Description("Wiąże element wyposażenia z grupą.")]
  [Index(I.PK_invItemGroup, DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "IdItem", DbSortOrder.Ascending, "IdGroup", DbSortOrder.Ascending)] // UNIQUE
  public class InvItemGroup : DbRecord
  {
    /// <summary>
    /// Bracketed table name used when building SQL by hand.
    /// </summary>
    public const string T = "[invItemGroup]";

    /// <summary>
    /// Identyfikator elementu wyposażenia z tabeli invItem.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdItem", DbDataType.Int32)]
    [PrimaryKey()]
    [NotNull()]
    [Description("Identyfikator elementu wyposażenia z tabeli invItem.")]
    public int IdItem { get; set; }

    /// <summary>
    /// Identyfikator grupy z tabeli ucdGroup.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdGroup", DbDataType.Int32)]
    [PrimaryKey()]
    [NotNull()]
    [Description("Identyfikator grupy z tabeli ucdGroup.")]
    public int IdGroup { get; set; }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public InvItemGroup()
    {
    }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public InvItemGroup(DbEngine engine) 
      : base(engine)
    {
    }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public InvItemGroup(int p_IdItem, int p_IdGroup) : this()
    {
      // The record has no surrogate key. The pair (IdItem, IdGroup) is the primary key, so a given
      // item can be linked to a given group only once.
      IdItem = p_IdItem;
      IdGroup = p_IdGroup;
    }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public InvItemGroup(DbEngine engine, int p_IdItem, int p_IdGroup) : this(engine)
    {
      // This sets both key parts on a record bound to the given engine. Nothing is read here.
      IdItem = p_IdItem;
      IdGroup = p_IdGroup;
    }

    /// <summary>
    /// Reads record with given primary key.
    /// </summary>
    public static InvItemGroup FindBy_IdItem_IdGroup(DbEngine engine, int p_IdItem, int p_IdGroup)
    {
      // Both key parts are always added, so the lookup checks whether this exact item–group link
      // exists.
      List<string> conditions = new List<string>();
      conditions.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
      conditions.Add("[IdGroup] = " + new DbValue(p_IdGroup).ToSqlString(engine.Dialect));
      // This is always true, because two conditions were added above.
      if (conditions.Count > 0)
      {
        // The pair (IdItem, IdGroup) is unique, so at most one row matches.
        return engine.Select<Tables.InvItemGroup>(null, string.Join(" AND ", conditions)).First;
      }
      else
      {
        // This select has no filter and would return the first link in the table.
        return engine.Select<Tables.InvItemGroup>(null).First;
      }
    }

    /// <summary>
    /// Column names.
    /// </summary>
    public static class C
    {
      /// <summary>
      /// Identyfikator elementu wyposażenia z tabeli invItem.
      /// </summary>
      public const string IdItem = "[IdItem]";
      /// <summary>
      /// Identyfikator grupy z tabeli ucdGroup.
      /// </summary>
      public const string IdGroup = "[IdGroup]";
    }

    /// <summary>
    /// Foreign Keys.
    /// </summary>
    public static class FK
    {
      /// <summary>
      /// FOREIGN KEY (IdItem) REFERENCES invItem (Id)
      /// </summary>
      public const string FK_invItemGroup_invItem = "FK_invItemGroup_invItem";
      /// <summary>
      /// FOREIGN KEY (IdGroup) REFERENCES ucdGroup (Id)
      /// </summary>
      public const string FK_invItemGroup_ucdGroup = "FK_invItemGroup_ucdGroup";
    }

    /// <summary>
    /// Indexes.
    /// </summary>
    public static class I
    {
      /// <summary>
      /// CREATE UNIQUE INDEX PK_invItemGroup ON invItemGroup (IdItem, IdGroup)
      /// </summary>
      public const string PK_invItemGroup = "PK_invItemGroup";
    }

    /// <summary>
    /// Table aliased columns.
    /// </summary>
    public static class TC
    {
      /// <summary>
      /// [invItemGroup].[IdItem]
      /// </summary>
      public const string IdItem = "[invItemGroup].[IdItem]";
      /// <summary>
      /// [invItemGroup].[IdGroup]
      /// </summary>
      public const string IdGroup = "[invItemGroup].[IdGroup]";
    }
  }
}
