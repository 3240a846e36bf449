/*
 * Maps a localized issue-status table onto a serializable record keyed by record id plus LCID,
 * with attributes describing its columns, indexes and schema version. Nested static classes hold
 * quoted table, column, index and foreign-key names for writing SQL text by hand. The two static
 * finders build WHERE conditions from values rendered for the engine's SQL dialect, join them with
 * AND, and return the first row that engine.Select yields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database;

namespace Garlazo.Database.Tables {
  /// <summary>
  /// The primary key spans Id and LCID, and the unique index spans Status and LCID, so a status
  /// name may repeat across languages but only once within one language.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbTranslationRecord))]
  [SchemaVersion("16.2.4")]
  [Table("hlpIssueStatusML")]
  [Description("Przechowuje statusy problemów.")]
  [Index("PK_hlpIssueStatusML", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
  [Index("IX_hlpIssueStatusML_Status", DbIndexFlags.Unique, "Status", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
  public class HlpIssueStatusML : DbTranslationRecord {
    public const string T = "[hlpIssueStatusML]";

    /// <summary>
    /// Names here are table-qualified for use in joins, while those in C are bare column names for
    /// single-table queries.
    /// </summary>
    public static class TC {
      public const string Id = "[hlpIssueStatusML].[Id]";
      public const string LCID = "[hlpIssueStatusML].[LCID]";
      public const string Status = "[hlpIssueStatusML].[Status]";
      public const string Description = "[hlpIssueStatusML].[Description]";
    }

    public static class C {
      public const string Id = "[Id]";
      public const string LCID = "[LCID]";
      public const string Status = "[Status]";
      public const string Description = "[Description]";
      /// <summary>
      /// Matches the 50-character limit declared on the Status column below.
      /// </summary>
      public const Int32 LengthOf_Status = 50;
    }

    public static class I {
      public const string PK_hlpIssueStatusML = "PK_hlpIssueStatusML";
      public const string IX_hlpIssueStatusML_Status = "IX_hlpIssueStatusML_Status";
    }

    public static class FK {
      public const string FK_hlpIssueStatusML_Parent = "FK_hlpIssueStatusML_Parent";
    }

    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator rekordu.")]
    public Int32 Id { get; set; }

    [DataMember(IsRequired = true)]
    [Column("LCID", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description("LCID")]
    public override Int32 LCID { get; set; }

    [DataMember(IsRequired = true)]
    [Column("Status", DbDataType.AnsiString, 50)]
    [NotNull]
    [Description("Status problemu. ")]
    public String Status { get; set; }

    [DataMember(IsRequired = true)]
    [Column("Description", DbDataType.AnsiString)]
    [Description("Opis statusu. ")]
    public String Description { get; set; }

    public HlpIssueStatusML() : base() {
    }

    public HlpIssueStatusML(DbEngine engine) : base(engine) {
    }

    /// <summary>
    /// Sets only the composite key, so Status and Description stay null until assigned.
    /// </summary>
    public HlpIssueStatusML(int p_Id, int p_LCID) : this() {
      Id = p_Id;
      LCID = p_LCID;
    }

    public HlpIssueStatusML(DbEngine engine, int p_Id, int p_LCID) : this(engine) {
      Id = p_Id;
      LCID = p_LCID;
    }

    /// <summary>
    /// Id and LCID are each rendered through DbValue for the engine's dialect and joined with AND.
    /// </summary>
    public static HlpIssueStatusML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID) {
      List<string> l_Conditions = new List<string>();
      l_Conditions.Add(@"[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      l_Conditions.Add(@"[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
      if (l_Conditions.Count > 0) {
        return engine.Select<HlpIssueStatusML>(null, string.Join(" AND ", l_Conditions)).First;
      }
      return engine.Select<HlpIssueStatusML>().First;
    }

    public static HlpIssueStatusML FindBy_Status_LCID(DbEngine engine, string p_Status, int p_LCID) {
      DbTableInfo tbl = DbTableBinding.Get(typeof (HlpIssueStatusML));
      List<string> l_Conditions = new List<string>();
      // A null status matches rows whose Status IS NULL. An empty string adds no Status condition,
      // so only LCID filters and the first row in that language comes back.
      if (p_Status == null || p_Status.Length > 0) {
        if (p_Status == null) {
          l_Conditions.Add(@"[Status] IS NULL");
        }
        else {
          // When the dialect is case-sensitive, both sides are upper-cased, so "open" still finds
          // "Open". tbl.Columns[2] supplies the column metadata passed for rendering Status.
          l_Conditions.Add(engine.Dialect.CaseSensitive ? @"UPPER([Status]) = UPPER(" + new DbValue(p_Status).ToSqlString(engine.Dialect, false, false, false, tbl.Columns[2]) + @")" : @"[Status] = " + new DbValue(p_Status).ToSqlString(engine.Dialect, false, false, false, tbl.Columns[2]));
        }
      }
      // LCID is always filtered, whatever the status argument.
      l_Conditions.Add(@"[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
      if (l_Conditions.Count > 0) {
        return engine.Select<HlpIssueStatusML>(null, string.Join(" AND ", l_Conditions)).First;
      }
      return engine.Select<HlpIssueStatusML>().First;
    }
  }
}
