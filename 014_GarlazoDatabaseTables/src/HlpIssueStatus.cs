/*
 * Maps the hlpIssueStatus table to a record class whose columns, indexes and localized satellite
 * table are declared by attributes, and adds static lookups that turn their parameters into SQL
 * WHERE clauses run through DbEngine.Select. Colors are kept as strings in Foreground and
 * Background and exposed as Color? through ColorTools conversions in both directions. Nested
 * static classes hold the standard StdId values and the bracketed column and index names for SQL
 * written by hand.
 */
#pragma warning disable CS1591,CS0618,CS0114
namespace Garlazo.Database.Tables
{
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Threading;
  using System.Collections.Generic;
  using System.Runtime.Serialization;
  
  using System.Diagnostics.CodeAnalysis;
  
  using Seldeza.Library.Data;
  using Seldeza.Library.Data.Attributes;
  
  using Garlazo.Tools;
  using System.Drawing;




  /// <summary>
  /// The Status text is unique across the table through IX_hlpIssueStatus_Status. Sequence has a
  /// non-unique index, so several statuses may share a level. StdId is unique only among rows where
  /// it is set.
  /// </summary>
  [DataContract]
  [KnownType(typeof(StandardizedRecord))]
  [SchemaVersion("16.2.4")]
  [Table("hlpIssueStatus")]
  [KnownType(typeof(HlpIssueStatusML))]
  [SatelliteTable(typeof(HlpIssueStatusML))]
  [Description("Przechowuje statusy problemów.")]
  [Index("PK_hlpIssueStatus", DbIndexFlags.PrimaryKey | DbIndexFlags.Ascending | DbIndexFlags.Clustered | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
  [Index("IX_hlpIssueStatus_Sequence", DbIndexFlags.Ascending, "Sequence", DbSortOrder.Ascending)]
  [Index("IX_hlpIssueStatus_Status", DbIndexFlags.Ascending | DbIndexFlags.Unique, "Status", DbSortOrder.Ascending)]
  [FilteredIndex("FIX_hlpIssueStatus_StdId", DbIndexFlags.Ascending | DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
  public class HlpIssueStatus
               : StandardizedRecord
  {
    public const string T = "[hlpIssueStatus]";
    
    
    
    /// <summary>
    /// Wrapper over Foreground. Reading converts the stored string on each access, and writing
    /// replaces Foreground with the string form, so the two properties never drift apart. This
    /// property has no Column attribute; the column is Foreground.
    /// </summary>
    public Color? ForegroundColor
    {
      get => Garlazo.Tools.ColorTools.StringToColor(Foreground);
      set => Foreground = Garlazo.Tools.ColorTools.ColorToString(value);
    }

    /// <summary>
    /// Same conversion for Background. The string form has to fit the 50-character column
    /// (C.LengthOf_Background).
    /// </summary>
    public Color? BackgroundColor
    {
      get => Garlazo.Tools.ColorTools.StringToColor(Background);
      set => Background = Garlazo.Tools.ColorTools.ColorToString(value);
    }

    /// <summary>
    /// Returns Status, which is null for a record whose Status has not been set.
    /// </summary>
    public override string ToString() => Status;



    /// <summary>
    /// Unlike HlpIssueCategory.Id, this key carries no Identity attribute, so it is not marked as
    /// generated by the database.
    /// </summary>
    [DataMember(IsRequired = true)][Column("Id", DbDataType.Int         )][PrimaryKey][NotNull   ][Key][Description("Identyfikator rekordu.")]
    public int Id { get; set; }

	
    [DataMember(IsRequired = true)][Column("StdId", DbDataType.Guid         )][Description("Standardowy identyfikator.")]
    public override Guid? StdId { get; set; }

	
    [DataMember(IsRequired = true)][Column("StdVersion", DbDataType.String, 32       )][Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
    public override string StdVersion { get; set; }

	
    /// <summary>
    /// Orders the statuses. Its index is not unique, which is why FindBy_Sequence returns a
    /// recordset and not a single record.
    /// </summary>
    [DataMember(IsRequired = true)][Column("Sequence", DbDataType.Int         )][NotNull    ][Description("Poziom statusu. Określa kolejność statusów.")]
    public int Sequence { get; set; }

	
    /// <summary>
    /// Limited to 50 characters and unique across the table; FindBy_Status looks rows up by this
    /// text.
    /// </summary>
    [DataMember(IsRequired = true)][Column("Status", DbDataType.String, 50)][NotNull    ][LocalizableColumn][Description("Status problemu. [Localizable]")]
    public string Status { get; set; }

	
    [DataMember(IsRequired = true)][Column("Description", DbDataType.String         )][LocalizableColumn][Description("Opis statusu. [Localizable]")]
    public string Description { get; set; }

	
    [DataMember(IsRequired = true)][Column("Icon", DbDataType.Image         )][Description("Obrazek skojarzony ze statusem.")]
    public byte[] Icon { get; set; }

	
    [DataMember(IsRequired = true)][Column("Foreground", DbDataType.String, 50)][Description("Kod koloru czcionki.")]
    public string Foreground { get; set; }

	
    [DataMember(IsRequired = true)][Column("Background", DbDataType.String, 50)][Description("Kod koloru tła.")]
    public string Background { get; set; }

	
    /// <summary>
    /// This flag and Resolution are both nullable, so a status may leave them unset; code testing
    /// them has to handle null as well as true and false.
    /// </summary>
    [DataMember(IsRequired = true)][Column("Timer", DbDataType.Bool        )][Description("Flaga określająca, czy status ma być zaliczany do czasu reakcji i rozwiązania.")]
    public bool? Timer { get; set; }

	
    [DataMember(IsRequired = true)][Column("Resolution", DbDataType.Bool        )][Description("Flaga określająca, czy status oznacza rozwiązanie zgłoszenia.")]
    public bool? Resolution { get; set; }


    public HlpIssueStatus() : base()
    {
      
    }

    public HlpIssueStatus(DbEngine engine) : base(engine)
    {
      
    }

    public HlpIssueStatus(int p_Id) : this()
    {
      Id = p_Id;
    }

    public HlpIssueStatus(DbEngine engine, int p_Id) : this(engine)
    {
      Id = p_Id;
    }

    /// <summary>
    /// Builds the single condition [Id] = value for the engine's dialect and returns the First
    /// record of the result.
    /// </summary>
    public static HlpIssueStatus FindBy_Id(DbEngine engine, int p_Id)
    {
      List<string> l_Where = new List<string>(); l_Where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect)); if (l_Where.Count > 0) return engine.Select<HlpIssueStatus>(null, String.Join(" AND ", l_Where)).First; else return engine.Select<HlpIssueStatus>(null).First;
    }

    /// <summary>
    /// Returns every status at the given level as a recordset, since Sequence is not unique.
    /// </summary>
    public static DbRecordset<HlpIssueStatus> FindBy_Sequence(DbEngine engine, int p_Sequence)
    {
      List<string> l_Where = new List<string>(); l_Where.Add("[Sequence] = " + new DbValue(p_Sequence).ToSqlString(engine.Dialect)); if (l_Where.Count > 0) return engine.Select<HlpIssueStatus>(null, String.Join(" AND ", l_Where)); else return engine.Select<HlpIssueStatus>(null);
    }

    /// <summary>
    /// Looks up a row by its unique Status text.
    /// </summary>
    public static HlpIssueStatus FindBy_Status(DbEngine engine, string p_Status)
    {
      DbTableInfo l_TI = DbTableBinding.Get(typeof(HlpIssueStatus));
      // A null argument becomes IS NULL. An empty string adds no condition, so the query runs
      // without a WHERE clause and returns the First row of the whole table. On a case-sensitive
      // dialect both sides go through UPPER, so "open" finds "Open". Index 4 is Status's position
      // in the declared column order Id, StdId, StdVersion, Sequence, Status.
      List<string> l_Where = new List<string>(); if (p_Status == null || p_Status.Length > 0) if (p_Status == null) l_Where.Add("[Status] IS NULL"); else l_Where.Add(engine.Dialect.CaseSensitive ? $"UPPER([Status]) = UPPER({new DbValue(p_Status).ToSqlString(engine.Dialect, false, false, false, l_TI.Columns[4])})" : "[Status] = " + new DbValue(p_Status).ToSqlString(engine.Dialect, false, false, false, l_TI.Columns[4]));
      if (l_Where.Count > 0) return engine.Select<HlpIssueStatus>(null, String.Join(" AND ", l_Where)).First; else return engine.Select<HlpIssueStatus>(null).First;
    }

    /// <summary>
    /// A Guid matches at most one row because of FIX_hlpIssueStatus_StdId. Null matches every
    /// status without a standard identifier, and First takes one of them.
    /// </summary>
    public static HlpIssueStatus FindBy_StdId(DbEngine engine, Guid? p_StdId)
    {
      DbTableInfo l_TI = DbTableBinding.Get(typeof(HlpIssueStatus));
      List<string> l_Where = new List<string>(); if (p_StdId == null) l_Where.Add("[StdId] IS NULL"); else l_Where.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
      if (l_Where.Count > 0) return engine.Select<HlpIssueStatus>(null, String.Join(" AND ", l_Where)).First; else return engine.Select<HlpIssueStatus>(null).First;
    }

    
    /// <summary>
    /// Fixed StdId values of the standard statuses, from New through Archived. Pass one to
    /// FindBy_StdId to get that status whatever its localized Status text is.
    /// </summary>
    public static class Default
    {
      public static readonly Guid
                  New = new Guid("{530F9234-D2A4-4CC0-B246-DC8967AE9065}"),
                  Open = new Guid("{C2929642-524C-45DE-BABF-6ACDEEEE2DEC}"),
                  ForAcceptance = new Guid("{64EDFFED-743C-4094-B4A3-0359B055BB94}"),
                  ToDo = new Guid("{D4AC26A5-E34A-49A2-848C-528B92F7B3CD}"),
                  InProgress = new Guid("{07F54014-F41B-44BE-AD35-D05928D6CA8D}"),
                  OnHold = new Guid("{2494601E-C9D8-4ECD-919D-17100812E05C}"),
                  Rejected = new Guid("{9CA2E9AE-271E-4564-AC89-440FC503EF0D}"),
                  Solved = new Guid("{CEB7B1C1-F271-420B-9F27-B433158B4E7A}"),
                  Archived = new Guid("{261967A3-ED2F-4AB0-B93C-8DD406518C28}")
              ;
    }
    
    /// <summary>
    /// Bracketed column names and maximum lengths for SQL written by hand. Each length matches the
    /// size in the corresponding Column attribute.
    /// </summary>
    public static class C
    {
      public const string Id = "[Id]";
      public const string StdId = "[StdId]";
      public const string StdVersion = "[StdVersion]";
      public const string Sequence = "[Sequence]";
      public const string Status = "[Status]";
      public const string Description = "[Description]";
      public const string Icon = "[Icon]";
      public const string Foreground = "[Foreground]";
      public const string Background = "[Background]";
      public const string Timer = "[Timer]";
      public const string Resolution = "[Resolution]";
      
      public const int LengthOf_StdVersion = 32;
      public const int LengthOf_Status = 50;
      public const int LengthOf_Foreground = 50;
      public const int LengthOf_Background = 50;
    }
    
    /// <summary>
    /// Index names, equal to the ones declared by the Index and FilteredIndex attributes on the
    /// class.
    /// </summary>
    public static class I
    {
      public const string PK_hlpIssueStatus = "PK_hlpIssueStatus";
      public const string IX_hlpIssueStatus_Sequence = "IX_hlpIssueStatus_Sequence";
      public const string IX_hlpIssueStatus_Status = "IX_hlpIssueStatus_Status";
      public const string FIX_hlpIssueStatus_StdId = "FIX_hlpIssueStatus_StdId";
    }

    /// <summary>
    /// Table-qualified column names for joins, where a bare column name could be ambiguous.
    /// </summary>
    public static class TC
    {
      public const string Id = "[hlpIssueStatus].[Id]";
      public const string StdId = "[hlpIssueStatus].[StdId]";
      public const string StdVersion = "[hlpIssueStatus].[StdVersion]";
      public const string Sequence = "[hlpIssueStatus].[Sequence]";
      public const string Status = "[hlpIssueStatus].[Status]";
      public const string Description = "[hlpIssueStatus].[Description]";
      public const string Icon = "[hlpIssueStatus].[Icon]";
      public const string Foreground = "[hlpIssueStatus].[Foreground]";
      public const string Background = "[hlpIssueStatus].[Background]";
      public const string Timer = "[hlpIssueStatus].[Timer]";
      public const string Resolution = "[hlpIssueStatus].[Resolution]";
    }
  }
}
