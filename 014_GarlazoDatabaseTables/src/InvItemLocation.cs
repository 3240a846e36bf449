namespace Garlazo.Database.Tables
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Runtime.Serialization;
  using Seldeza.Library.Data;
  using Seldeza.Library.Data.Attributes;

  /// <summary>
  /// Wiąże wyposażenie z lokalizacjami.
  /// </summary>
  [DataContract]
  [KnownType(typeof(LocationRelation))]
  [SchemaVersion("16.2.4")]
  [Table("invItemLocation")]
  [Description("Wiąże wyposażenie z lokalizacjami.")]
  [Index(I.PK_invItemLocation, DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "IdItem", DbSortOrder.Ascending, "IdLocation", DbSortOrder.Ascending)] // UNIQUE
  [Index(I.IX_invItemLocation_IdLocation, DbIndexFlags.None, "IdLocation", DbSortOrder.Ascending)]
  [FilteredIndex(I.FIX_invItemLocation_IdItem, DbIndexFlags.Unique, "(" + C.DefaultLocation + "=$TRUE$)", "IdItem", DbSortOrder.Ascending)] // UNIQUE
  public class InvItemLocation : LocationRelation
  {
    /// <summary>
    /// Bracketed table name used when building SQL by hand.
    /// </summary>
    public const string T = "[invItemLocation]";

    /// <summary>
    /// Identyfikator wyposażenia z tabeli invItem.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdItem", DbDataType.Int32)]
    [PrimaryKey()]
    [NotNull()]
    [Description("Identyfikator wyposażenia z tabeli invItem.")]
    public override int IdItem { get; set; }

    /// <summary>
    /// Identyfikator lokalizacji z tabeli corLocation.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdLocation", DbDataType.Int32)]
    [PrimaryKey()]
    [NotNull()]
    [Description("Identyfikator lokalizacji z tabeli corLocation.")]
    public override int IdLocation { get; set; }

    /// <summary>
    /// Flaga domyślnej lokalizacji.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("DefaultLocation", DbDataType.Boolean)]
    [Description("Flaga domyślnej lokalizacji.")]
    public override bool? DefaultLocation { get; set; }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public InvItemLocation()
    {
    }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public InvItemLocation(DbEngine engine) 
      : base(engine)
    {
    }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public InvItemLocation(int p_IdItem, int p_IdLocation) : this()
    {
      // Only the composite key is set. DefaultLocation stays null, so the filtered unique index
      // (DefaultLocation = true) does not cover this row until the flag is set to true.
      IdItem = p_IdItem;
      IdLocation = p_IdLocation;
    }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public InvItemLocation(DbEngine engine, int p_IdItem, int p_IdLocation) : this(engine)
    {
      // This sets both key parts on an engine-bound record. DefaultLocation is left null.
      IdItem = p_IdItem;
      IdLocation = p_IdLocation;
    }

    /// <summary>
    /// Reads record with given primary key.
    /// </summary>
    public static InvItemLocation FindBy_IdItem_IdLocation(DbEngine engine, int p_IdItem, int p_IdLocation)
    {
      // The pair (IdItem, IdLocation) is the primary key, so an item is linked to a given location
      // at most once.
      List<string> conditions = new List<string>();
      conditions.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
      conditions.Add("[IdLocation] = " + new DbValue(p_IdLocation).ToSqlString(engine.Dialect));
      // This is always true, because two conditions were added above.
      if (conditions.Count > 0)
      {
        // At most one row matches the full key.
        return engine.Select<Tables.InvItemLocation>(null, string.Join(" AND ", conditions)).First;
      }
      else
      {
        // This select has no filter and would return the first row of the table.
        return engine.Select<Tables.InvItemLocation>(null).First;
      }
    }

    /// <summary>
    /// Reads records with given indexes.
    /// </summary>
    public static DbRecordset<Tables.InvItemLocation> FindBy_IdLocation(DbEngine engine, int p_IdLocation)
    {
      // IdLocation has its own non-unique index. All items at one location are returned as a
      // recordset.
      List<string> conditions = new List<string>();
      conditions.Add("[IdLocation] = " + new DbValue(p_IdLocation).ToSqlString(engine.Dialect));
      if (conditions.Count > 0)
      {
        // The whole recordset is returned, because many items can share a location.
        return engine.Select<Tables.InvItemLocation>(null, string.Join(" AND ", conditions));
      }
      else
      {
        return engine.Select<Tables.InvItemLocation>(null);
      }
    }

    /// <summary>
    /// Reads record with given indexes.
    /// </summary>
    public static InvItemLocation FindBy_IdItem(DbEngine engine, int p_IdItem)
    {
      // The filter is on IdItem only, with no DefaultLocation condition. An item with several
      // locations matches several rows.
      List<string> conditions = new List<string>();
      conditions.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
      // This is always true, because one condition was added above.
      if (conditions.Count > 0)
      {
        // First returns one of the item's locations, not necessarily the default one. The filtered
        // unique index only guarantees at most one row per item with DefaultLocation = true.
        return engine.Select<Tables.InvItemLocation>(null, string.Join(" AND ", conditions)).First;
      }
      else
      {
        // This select has no filter and would return the first row of the table.
        return engine.Select<Tables.InvItemLocation>(null).First;
      }
    }

    /// <summary>
    /// Column names.
    /// </summary>
    public static class C
    {
      /// <summary>
      /// Identyfikator wyposażenia z tabeli invItem.
      /// </summary>
      public const string IdItem = "[IdItem]";
      /// <summary>
      /// Identyfikator lokalizacji z tabeli corLocation.
      /// </summary>
      public const string IdLocation = "[IdLocation]";
      /// <summary>
      /// Flaga domyślnej lokalizacji.
      /// </summary>
      public const string DefaultLocation = "[DefaultLocation]";
    }

    /// <summary>
    /// Foreign Keys.
    /// </summary>
    public static class FK
    {
      /// <summary>
      /// FOREIGN KEY (IdItem) REFERENCES invItem (Id)
      /// </summary>
      public const string FK_invItemLocation_invItem = "FK_invItemLocation_invItem";
      /// <summary>
      /// FOREIGN KEY (IdLocation) REFERENCES corLocation (Id)
      /// </summary>
      public const string FK_invItemLocation_corLocation = "FK_invItemLocation_corLocation";
    }

    /// <summary>
    /// Indexes.
    /// </summary>
    public static class I
    {
      /// <summary>
      /// CREATE UNIQUE INDEX PK_invItemLocation ON invItemLocation (IdItem, IdLocation)
      /// </summary>
      public const string PK_invItemLocation = "PK_invItemLocation";
      /// <summary>
      /// CREATE INDEX IX_invItemLocation_IdLocation ON invItemLocation (IdLocation)
      /// </summary>
      public const string IX_invItemLocation_IdLocation = "IX_invItemLocation_IdLocation";
      /// <summary>
      /// CREATE UNIQUE INDEX FIX_invItemLocation_IdItem ON invItemLocation (IdItem) WHERE ([DefaultLocation]=$TRUE$)
      /// </summary>
      public const string FIX_invItemLocation_IdItem = "FIX_invItemLocation_IdItem";
    }

    /// <summary>
    /// Table aliased columns.
    /// </summary>
    public static class TC
    {
      /// <summary>
      /// [invItemLocation].[IdItem]
      /// </summary>
      public const string IdItem = "[invItemLocation].[IdItem]";
      /// <summary>
      /// [invItemLocation].[IdLocation]
      /// </summary>
      public const string IdLocation = "[invItemLocation].[IdLocation]";
      /// <summary>
      /// [invItemLocation].[DefaultLocation]
      /// </summary>
      public const string DefaultLocation = "[invItemLocation].[DefaultLocation]";
    }
  }
}
