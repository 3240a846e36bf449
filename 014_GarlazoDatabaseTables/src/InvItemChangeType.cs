namespace Garlazo.Database.Tables
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Runtime.Serialization;
  using Seldeza.Library.Data;
  using Seldeza.Library.Data.Attributes;

  /// <summary>
  /// Przechowuje typy modyfikacji wyposażenia.
  /// </summary>
  [DataContract]
  [KnownType(typeof(ChangeType))]
  [SchemaVersion("16.2.4")]
  [Table("invItemChangeType")]
  [Description("Przechowuje typy modyfikacji wyposażenia.")]
  [Index(I.PK_invItemChangeType, DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)] // UNIQUE
  [Index(I.IX_invItemChangeType, DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)] // UNIQUE
  public class InvItemChangeType : ChangeType
  {
    /// <summary>
    /// Bracketed table name used when building SQL by hand.
    /// </summary>
    public const string T = "[invItemChangeType]";

    /// <summary>
    /// Identyfikator rekordu stanowiący jednocześnie typ modyfikacji wyposażenia.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int32)]
    [PrimaryKey()]
    [NotNull()]
    [Key()]
    [Description("Identyfikator rekordu stanowiący jednocześnie typ modyfikacji wyposażenia.")]
    public override int Id { get; set; }

    /// <summary>
    /// Nazwa typu modyfikacji.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Name", DbDataType.String, C.LengthOf_Name)]
    [NotNull()]
    [Description("Nazwa typu modyfikacji.")]
    public override string Name { get; set; }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public InvItemChangeType()
    {
    }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public InvItemChangeType(DbEngine engine) 
      : base(engine)
    {
    }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public InvItemChangeType(int p_Id) : this()
    {
      // Id is not an identity column in this table. The type number is chosen by the caller and is
      // itself the kind of change, so it must be set explicitly before saving.
      Id = p_Id;
    }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public InvItemChangeType(DbEngine engine, int p_Id) : this(engine)
    {
      // This sets the chosen type number on a record bound to the given engine. Nothing is read
      // here.
      Id = p_Id;
    }

    /// <summary>
    /// Reads record with given primary key.
    /// </summary>
    public static InvItemChangeType FindBy_Id(DbEngine engine, int p_Id)
    {
      // Id is the unique primary key, so First returns the single match, if there is one.
      List<string> conditions = new List<string>();
      conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      // One condition is always present here, so the filtered select runs.
      if (conditions.Count > 0)
      {
        return engine.Select<Tables.InvItemChangeType>(null, string.Join(" AND ", conditions)).First;
      }
      else
      {
        return engine.Select<Tables.InvItemChangeType>(null).First;
      }
    }

    /// <summary>
    /// Reads record with given indexes.
    /// </summary>
    public static InvItemChangeType FindBy_Name(DbEngine engine, string p_Name)
    {
      // The table metadata supplies the column description passed to ToSqlString below.
      DbTableInfo tableInfo = DbTableBinding.Get(typeof(Tables.InvItemChangeType));
      List<string> conditions = new List<string>();
      // A null name adds an IS NULL test. An empty string adds no condition at all, so the select
      // runs unfiltered and returns the first row of the table.
      if (p_Name == null || p_Name.Length > 0)
      {
        // Name is NOT NULL, so the IS NULL test matches no row.
        if (p_Name == null)
        { conditions.Add("[Name] IS NULL"); }
        else
        { conditions.Add(engine.Dialect.CaseSensitive ? ("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]) + ")") : ("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]))); }
      }
      // This is false only for an empty name.
      if (conditions.Count > 0)
      {
        // Name has a unique index, so at most one row matches.
        return engine.Select<Tables.InvItemChangeType>(null, string.Join(" AND ", conditions)).First;
      }
      else
      {
        // This path is reached with an empty name. It returns the first row of the table, not a
        // lookup by name.
        return engine.Select<Tables.InvItemChangeType>(null).First;
      }
    }

    /// <summary>
    /// Column names.
    /// </summary>
    public static class C
    {
      /// <summary>
      /// Identyfikator rekordu stanowiący jednocześnie typ modyfikacji wyposażenia.
      /// </summary>
      public const string Id = "[Id]";
      /// <summary>
      /// Nazwa typu modyfikacji.
      /// </summary>
      public const string Name = "[Name]";

      /// <summary>
      /// Maximum length of the column Name.
      /// </summary>
      public const int LengthOf_Name = 50;
    }

    /// <summary>
    /// Indexes.
    /// </summary>
    public static class I
    {
      /// <summary>
      /// CREATE UNIQUE INDEX PK_invItemChangeType ON invItemChangeType (Id)
      /// </summary>
      public const string PK_invItemChangeType = "PK_invItemChangeType";
      /// <summary>
      /// CREATE UNIQUE INDEX IX_invItemChangeType ON invItemChangeType (Name)
      /// </summary>
      public const string IX_invItemChangeType = "IX_invItemChangeType";
    }

    /// <summary>
    /// Table aliased columns.
    /// </summary>
    public static class TC
    {
      /// <summary>
      /// [invItemChangeType].[Id]
      /// </summary>
      public const string Id = "[invItemChangeType].[Id]";
      /// <summary>
      /// [invItemChangeType].[Name]
      /// </summary>
      public const string Name = "[invItemChangeType].[Name]";
    }
  }
}
