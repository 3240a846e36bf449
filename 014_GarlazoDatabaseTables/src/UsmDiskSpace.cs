using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Represents a single record of the 'usmDiskSpace' table.
	/// </summary>
	/// <remarks>
	/// Przechowuje informacje o stanie wykorzystania dysków lokalnych.
	/// </remarks>
  [DataContract, KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("usmDiskSpace")]
  [Description("Przechowuje informacje o stanie wykorzystania dysków lokalnych.")]
  [Index("PK_usmDiskSpace", (DbIndexFlags)3, new object[] /* Length=2 */
  {
    "Id", (DbSortOrder)0
  })]
  [Index("IX_usmDiskSpace", (DbIndexFlags)2, new object[] /* Length=6 */
  {
    "IdMonitorSession", (DbSortOrder)0, "Drive", (DbSortOrder)0, "LTime",
    (DbSortOrder)0
  })]
  [Index("IX_usmDiskSpace_IdMonitorSession", (DbIndexFlags)0, new object[] /* Length=2 */
  {
    "IdMonitorSession", (DbSortOrder)0
  })]
  public class UsmDiskSpace : DbRecord
  {
    /// <summary>
    /// The name of the table in the database.
    /// </summary>
    public const string T = "[usmDiskSpace]";
    
    /// <summary>
    /// Identyfikator rekordu.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("Id", (DbDataType)(12))]
    [Identity, PrimaryKey, NotNull, Description("Identyfikator rekordu.")]
    public int Id { get; set; }
    
    /// <summary>
    /// Identyfikator sesji monitoringu z tabeli usmMonitorSession.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("IdMonitorSession", DbDataType.Int)]
    [NotNull, Description("Identyfikator sesji monitoringu z tabeli usmMonitorSession.")]
    public int IdMonitorSession { get; set; }
    
    /// <summary>
    /// Lokalny czas odczytu danych.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("LTime", (DbDataType)(50))]
    [NotNull, Description("Lokalny czas odczytu danych.")]
    public DateTime LTime { get; set; }
    
    /// <summary>
    /// Symbol napędu, np. C:, D:, itp.
    /// </summary>
    [DataMember(IsRequired=true), NotNull]
    [Column("Drive", DbDataType.NVarChar, 8)]
    [Description("Symbol napędu, np. C:, D:, itp.")]
    public string Drive { get; set; }
    
    /// <summary>
    /// Całkowita wielkość dysku w B.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("TotalSpace", DbDataType.BigInt)]
    [NotNull, Description("Całkowita wielkość dysku w B.")]
    public long TotalSpace { get; set; }
    
    /// <summary>
    /// Ilość wolne miejsca na dysku w B.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("FreeSpace", DbDataType.BigInt)]
    [NotNull, Description("Ilość wolne miejsca na dysku w B.")]
    public long FreeSpace { get; set; }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public UsmDiskSpace()
      : base()
    {
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public UsmDiskSpace(DbEngine engine)
      : base(engine)
    {
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    /// <param name="p_Id"></param>
    public UsmDiskSpace(int p_Id)
      : this()
    {
      // Only the key is set. The other fields keep their defaults until they are assigned or
      // loaded.
      this.Id = p_Id;
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    /// <param name="engine"></param>
    /// <param name="p_Id"></param>
    public UsmDiskSpace(DbEngine engine, int p_Id)
      : this(engine)
    {
      this.Id = p_Id;
    }
    
    /// <summary>
    /// Searches the usmDiskSpace table.
    /// </summary>
    /// <param name="engine"></param>
    /// <param name="p_Id"></param>
    /// <returns></returns>
    public static UsmDiskSpace FindBy_Id(DbEngine engine, int p_Id)
    {
      List<string> whereList = new List<string>();
      whereList.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      if (whereList.Count > 0)
      {
        // Clauses are joined with AND, so a row must satisfy every condition added above to match.
        string whereString = string.Join(" AND ", whereList);
        DbRecordset<UsmDiskSpace> result = engine.Select<UsmDiskSpace>(null, whereString, null);
        // Id is the primary key, so at most one row can match and First is that row.
        return result.First;
      }
      else
      {
        return engine.Select<UsmDiskSpace>(null).First;
      }
    }
    
    /// <summary>
    /// Searches the usmDiskSpace table.
    /// </summary>
    /// <param name="engine"></param>
    /// <param name="p_IdMonitorSession"></param>
    /// <param name="p_Drive"></param>
    /// <param name="p_LTime"></param>
    /// <returns></returns>
    public static UsmDiskSpace FindBy_IdMonitorSession_Drive_LTime(DbEngine engine, int p_IdMonitorSession, string p_Drive, DateTime p_LTime)
    {
      DbTableInfo table = DbTableBinding.Get(typeof(UsmDiskSpace));
      List<string> whereList = new List<string>();
      whereList.Add("[IdMonitorSession] = " + new DbValue(p_IdMonitorSession).ToSqlString(engine.Dialect));
      // An empty p_Drive adds no Drive condition, so the lookup then matches on session and time
      // only. A null p_Drive is matched with IS NULL, because "= NULL" is never true in SQL.
      if (p_Drive == null || p_Drive.Length > 0)
      {
        if (p_Drive == null)
        {
          whereList.Add("[Drive] IS NULL");
        }
        else
        {
          // On a case-sensitive dialect both sides are upper-cased, so "c:" still finds a row
          // stored as "C:". Columns[3] must stay the position of Drive in the bound column list,
          // which is fourth after Id, IdMonitorSession and LTime.
          whereList.Add(
            engine.Dialect.CaseSensitive
              ? "UPPER([Drive]) = UPPER(" + new DbValue(p_Drive).ToSqlString(engine.Dialect, false, false, false, table.Columns[3]) + ")"
              : "[Drive] = " + new DbValue(p_Drive).ToSqlString(engine.Dialect, false, false, false, table.Columns[3])
          );
        }
      }
      // LTime is compared for exact equality. The caller must pass the stored reading time to the
      // precision the column keeps, or no row is found.
      whereList.Add("[LTime] = " + new DbValue(p_LTime).ToSqlString(engine.Dialect));
      if (whereList.Count > 0)
      {
        string whereString = string.Join(" AND ", whereList);
        DbRecordset<UsmDiskSpace> result = engine.Select<UsmDiskSpace>(null, whereString, null);
        // Only the first matching row is returned, even if several share this session, drive and
        // time.
        return result.First;
      }
      else
      {
        return engine.Select<UsmDiskSpace>(null).First;
      }
    }
    
    /// <summary>
    /// Searches the usmDiskSpace table.
    /// </summary>
    /// <param name="engine"></param>
    /// <param name="p_IdMonitorSession"></param>
    /// <returns></returns>
    public static DbRecordset<UsmDiskSpace> FindBy_IdMonitorSession(DbEngine engine, int p_IdMonitorSession)
    {
      DbTableInfo table = DbTableBinding.Get(typeof(UsmDiskSpace));
      List<string> whereList = new List<string>();
      whereList.Add("[IdMonitorSession] = " + new DbValue(p_IdMonitorSession).ToSqlString(engine.Dialect));
      if (whereList.Count > 0)
      {
        string whereString = string.Join(" AND ", whereList);
        DbRecordset<UsmDiskSpace> result = engine.Select<UsmDiskSpace>(null, whereString, null);
        // Every reading of the session is returned, covering all drives and times.
        return result;
      }
      else
      {
        return engine.Select<UsmDiskSpace>(null);
      }
    }
    
    /// <summary>
    /// Table columns.
    /// </summary>
    public static class C
    {
      /// <summary>
      /// Bracketed column names for composing SQL text against this table alone. TC holds the
      /// table-qualified forms needed when a join brings in another table with the same column
      /// names.
      /// </summary>
      public const string Id = "[Id]";
      public const string IdMonitorSession = "[IdMonitorSession]";
      public const string LTime = "[LTime]";
      public const string Drive = "[Drive]";
      public const string TotalSpace = "[TotalSpace]";
      public const string FreeSpace = "[FreeSpace]";
      /// <summary>
      /// Maximum length of the Drive column. A symbol such as "C:" uses 2 of the 8 characters.
      /// </summary>
      public const int LengthOf_Drive = 8;
    }
    
    /// <summary>
    /// Foreign key constraints.
    /// </summary>
    public static class FK
    {
      /// <summary>
      /// Constraint name used when referring to the link to usmMonitorSession.
      /// </summary>
      public const string FK_usmMonitorSession_usmDiskSpace = "FK_usmMonitorSession_usmDiskSpace";
    }
    
    /// <summary>
    /// Index names.
    /// </summary>
    public static class I
    {
      /// <summary>
      /// These names must match the Index attributes declared on the class.
      /// </summary>
      public const string PK_usmDiskSpace = "PK_usmDiskSpace";
      public const string IX_usmDiskSpace = "IX_usmDiskSpace";
      public const string IX_usmDiskSpace_IdMonitorSession = "IX_usmDiskSpace_IdMonitorSession";
    }
    
    /// <summary>
    /// Qualified table columns.
    /// </summary>
    public static class TC
    {
      public const string Id = "[usmDiskSpace].[Id]";
      public const string IdMonitorSession = "[usmDiskSpace].[IdMonitorSession]";
      public const string LTime = "[usmDiskSpace].[LTime]";
      public const string Drive = "[usmDiskSpace].[Drive]";
      public const string TotalSpace = "[usmDiskSpace].[TotalSpace]";
      public const string FreeSpace = "[usmDiskSpace].[FreeSpace]";
    }
  }
}
