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
	/// Represents a single record of the 'usmEventLog' table.
	/// </summary>
	/// <remarks>
	/// Przechowuje wpisy dziennika zdarzeń.
	/// </remarks>
  [DataContract, KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("usmEventLog")]
  [Description("Przechowuje wpisy dziennika zdarzeń.")]
  [Index("PK_usmEventLog", (DbIndexFlags)3, new object[] /* Length=2 */
  {
    "Id", (DbSortOrder)0
  })]
  [Index("IX_usmEventLog_IdCategory", (DbIndexFlags)0, new object[] /* Length=2 */
  {
    "IdCategory", (DbSortOrder)0
  })]
  [Index("IX_usmEventLog_IdChannel", (DbIndexFlags)0, new object[] /* Length=2 */
  {
    "IdChannel", (DbSortOrder)0
  })]
  [Index("IX_usmEventLog_IdMonitorSession", (DbIndexFlags)0, new object[] /* Length=2 */
  {
    "IdMonitorSession", (DbSortOrder)0
  })]
  [Index("IX_usmEventLog_IdProvider", (DbIndexFlags)0, new object[] /* Length=2 */
  {
    "IdProvider", (DbSortOrder)0
  })]
  [Index("IX_usmEventLog_LTime", (DbIndexFlags)0, new object[] /* Length=2 */
  {
    "LTime", (DbSortOrder)0
  })]
  [Index("IX_usmEventLog_RecordIndex", (DbIndexFlags)0, new object[] /* Length=2 */
  {
    "RecordIndex", (DbSortOrder)0
  })]
  public class UsmEventLog : DbRecord
  {
    /// <summary>
    /// The name of the table in the database.
    /// </summary>
    public const string T = "[usmEventLog]";
    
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
    /// Identyfikator kanału z tabeli usmEventLogChannel.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("IdChannel", DbDataType.Int)]
    [NotNull, Description("Identyfikator kanału z tabeli usmEventLogChannel.")]
    public int IdChannel { get; set; }
    
    /// <summary>
    /// Identyfikator dostawcy z tabeli usmEventLogProvider.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("IdProvider", (DbDataType)(12))]
    [NotNull, Description("Identyfikator dostawcy z tabeli usmEventLogProvider.")]
    public int IdProvider { get; set; }
    
    /// <summary>
    /// Wewnętrzny indeks rekordu dziennika zdarzeń.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("RecordIndex", DbDataType.BigInt)]
    [NotNull, Description("Wewnętrzny indeks rekordu dziennika zdarzeń.")]
    public long RecordIndex { get; set; }
    
    /// <summary>
    /// Lokalny czas zdarzenia.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("LTime", (DbDataType)(50))]
    [NotNull, Description("Lokalny czas zdarzenia.")]
    public DateTime LTime { get; set; }
    
    /// <summary>
    /// Systemowy identyfikator (numer) zdarzenia.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("EventId", DbDataType.Int)]
    [NotNull, Description("Systemowy identyfikator (numer) zdarzenia.")]
    public int EventId { get; set; }
    
    /// <summary>
    /// Systemowe flagi określające typ zdarzenia.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("EventType", DbDataType.SmallInt)]
    [NotNull, Description("Systemowe flagi określające typ zdarzenia.")]
    public short EventType { get; set; }
    
    /// <summary>
    /// Systemowy identyfikator kategorii zdarzenia.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("EventCategory", DbDataType.SmallInt)]
    [Description("Systemowy identyfikator kategorii zdarzenia.")]
    public short? EventCategory { get; set; }
    
    /// <summary>
    /// Identyfikator kategorii z tabeli usmEventLogCategory.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("IdCategory", (DbDataType)(12))]
    [Description("Identyfikator kategorii z tabeli usmEventLogCategory.")]
    public int? IdCategory { get; set; }
    
    /// <summary>
    /// Identyfikator użytkownika z tabeli ucoUserLogin.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("IdUser", (DbDataType)(12))]
    [Description("Identyfikator użytkownika z tabeli ucoUserLogin.")]
    public int? IdUser { get; set; }
    
    /// <summary>
    /// Flaga błędu. Ustawiana, jeśli wewnętrzny typ zdarzenia ma ustawioną flagę EVENTLOG_ERROR_TYPE.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("IsError", DbDataType.Boolean)]
    [Description("Flaga błędu. Ustawiana, jeśli wewnętrzny typ zdarzenia ma ustawioną flagę EVENTLOG_ERROR_TYPE.")]
    public bool? IsError { get; set; }
    
    /// <summary>
    /// Flaga ostrzeżenia. Ustawiana, jeśli wewnętrzny typ zdarzenia ma ustawioną flagę EVENTLOG_WARNING_TYPE.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("IsWarning", DbDataType.Boolean)]
    [Description("Flaga ostrzeżenia. Ustawiana, jeśli wewnętrzny typ zdarzenia ma ustawioną flagę EVENTLOG_WARNING_TYPE.")]
    public bool? IsWarning { get; set; }
    
    /// <summary>
    /// Flaga informacji. Ustawiana, jeśli wewnętrzny typ zdarzenia ma ustawioną flagę EVENTLOG_INFORMATION_TYPE.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("IsInformation", DbDataType.Boolean)]
    [Description("Flaga informacji. Ustawiana, jeśli wewnętrzny typ zdarzenia ma ustawioną flagę EVENTLOG_INFORMATION_TYPE.")]
    public bool? IsInformation { get; set; }
    
    /// <summary>
    /// Flaga sukcesu audytu. Ustawiana, jeśli wewnętrzny typ zdarzenia ma ustawioną flagę EVENTLOG_AUDIT_SUCCESS.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("IsAuditSuccess", DbDataType.Boolean)]
    [Description("Flaga sukcesu audytu. Ustawiana, jeśli wewnętrzny typ zdarzenia ma ustawioną flagę EVENTLOG_AUDIT_SUCCESS.")]
    public bool? IsAuditSuccess { get; set; }
    
    /// <summary>
    /// Flaga błędu audytu. Ustawiana, jeśli wewnętrzny typ zdarzenia ma ustawioną flagę EVENTLOG_AUDIT_FAILURE.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("IsAuditFailure", DbDataType.Boolean)]
    [Description("Flaga błędu audytu. Ustawiana, jeśli wewnętrzny typ zdarzenia ma ustawioną flagę EVENTLOG_AUDIT_FAILURE.")]
    public bool? IsAuditFailure { get; set; }
    
    /// <summary>
    /// Opis zdarzenia.
    /// </summary>
    [DataMember(IsRequired=true), NotNull, Description("Opis zdarzenia.")]
    [Column("MessageText", DbDataType.NVarChar)]
    public string MessageText { get; set; }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public UsmEventLog()
      : base()
    {
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    public UsmEventLog(DbEngine engine)
      : base(engine)
    {
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    /// <param name="p_Id"></param>
    public UsmEventLog(int p_Id)
      : this()
    {
      // Only the key is set. The other fields, including the nullable flags and category, keep
      // their defaults until they are assigned or loaded.
      this.Id = p_Id;
    }
    
    /// <summary>
    /// Initializes a new instance.
    /// </summary>
    /// <param name="engine"></param>
    /// <param name="p_Id"></param>
    public UsmEventLog(DbEngine engine, int p_Id)
      : this(engine)
    {
      this.Id = p_Id;
    }
    
    /// <summary>
    /// Searches the usmEventLog table.
    /// </summary>
    /// <param name="engine"></param>
    /// <param name="p_Id"></param>
    /// <returns></returns>
    public static UsmEventLog FindBy_Id(DbEngine engine, int p_Id)
    {
      List<string> whereList = new List<string>();
      whereList.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      if (whereList.Count > 0)
      {
        string whereString = string.Join(" AND ", whereList);
        DbRecordset<UsmEventLog> result = engine.Select<UsmEventLog>(null, whereString, null);
        // Id is the primary key, so at most one row can match and First is that row.
        return result.First;
      }
      else
      {
        return engine.Select<UsmEventLog>(null).First;
      }
    }
    
    /// <summary>
    /// Searches the usmEventLog table.
    /// </summary>
    /// <param name="engine"></param>
    /// <param name="p_IdCategory"></param>
    /// <returns></returns>
    public static DbRecordset<UsmEventLog> FindBy_IdCategory(DbEngine engine, int? p_IdCategory)
    {
      List<string> whereList = new List<string>();
      // A null category is matched with IS NULL. Writing "[IdCategory] = NULL" would never be true
      // in SQL and would return no rows.
      if (p_IdCategory == null)
      {
        whereList.Add("[IdCategory] IS NULL");
      }
      else
      {
        // Reached only when p_IdCategory has a value, which DbValue renders for the engine's
        // dialect.
        whereList.Add("[IdCategory] = " + new DbValue(p_IdCategory).ToSqlString(engine.Dialect));
      }
      if (whereList.Count > 0)
      {
        string whereString = string.Join(" AND ", whereList);
        DbRecordset<UsmEventLog> result = engine.Select<UsmEventLog>(null, whereString, null);
        return result;
      }
      else
      {
        return engine.Select<UsmEventLog>(null);
      }
    }
    
    /// <summary>
    /// Searches the usmEventLog table.
    /// </summary>
    /// <param name="engine"></param>
    /// <param name="p_IdChannel"></param>
    /// <returns></returns>
    public static DbRecordset<UsmEventLog> FindBy_IdChannel(DbEngine engine, int p_IdChannel)
    {
      List<string> whereList = new List<string>();
      // Returns every entry of the channel, across all sessions and providers.
      whereList.Add("[IdChannel] = " + new DbValue(p_IdChannel).ToSqlString(engine.Dialect));
      if (whereList.Count > 0)
      {
        string whereString = string.Join(" AND ", whereList);
        DbRecordset<UsmEventLog> result = engine.Select<UsmEventLog>(null, whereString, null);
        return result;
      }
      else
      {
        return engine.Select<UsmEventLog>(null);
      }
    }
    
    /// <summary>
    /// Searches the usmEventLog table.
    /// </summary>
    /// <param name="engine"></param>
    /// <param name="p_IdMonitorSession"></param>
    /// <returns></returns>
    public static DbRecordset<UsmEventLog> FindBy_IdMonitorSession(DbEngine engine, int p_IdMonitorSession)
    {
      List<string> whereList = new List<string>();
      // Returns every entry collected in the session, so the size of the result grows with the
      // length of the session.
      whereList.Add("[IdMonitorSession] = " + new DbValue(p_IdMonitorSession).ToSqlString(engine.Dialect));
      if (whereList.Count > 0)
      {
        string whereString = string.Join(" AND ", whereList);
        DbRecordset<UsmEventLog> result = engine.Select<UsmEventLog>(null, whereString, null);
        return result;
      }
      else
      {
        return engine.Select<UsmEventLog>(null);
      }
    }
    
    /// <summary>
    /// Searches the usmEventLog table.
    /// </summary>
    /// <param name="engine"></param>
    /// <param name="p_IdProvider"></param>
    /// <returns></returns>
    public static DbRecordset<UsmEventLog> FindBy_IdProvider(DbEngine engine, int p_IdProvider)
    {
      List<string> whereList = new List<string>();
      // Returns every entry of the provider, across all sessions.
      whereList.Add("[IdProvider] = " + new DbValue(p_IdProvider).ToSqlString(engine.Dialect));
      if (whereList.Count > 0)
      {
        string whereString = string.Join(" AND ", whereList);
        DbRecordset<UsmEventLog> result = engine.Select<UsmEventLog>(null, whereString, null);
        return result;
      }
      else
      {
        return engine.Select<UsmEventLog>(null);
      }
    }
    
    /// <summary>
    /// Searches the usmEventLog table.
    /// </summary>
    /// <param name="engine"></param>
    /// <param name="p_LTime"></param>
    /// <returns></returns>
    public static DbRecordset<UsmEventLog> FindBy_LTime(DbEngine engine, DateTime p_LTime)
    {
      List<string> whereList = new List<string>();
      // Exact DateTime equality: two events a single tick apart are not matched. This finds
      // entries sharing one stored timestamp and does not search a range.
      whereList.Add("[LTime] = " + new DbValue(p_LTime).ToSqlString(engine.Dialect));
      if (whereList.Count > 0)
      {
        string whereString = string.Join(" AND ", whereList);
        DbRecordset<UsmEventLog> result = engine.Select<UsmEventLog>(null, whereString, null);
        return result;
      }
      else
      {
        return engine.Select<UsmEventLog>(null);
      }
    }
    
    /// <summary>
    /// Searches the usmEventLog table.
    /// </summary>
    /// <param name="engine"></param>
    /// <param name="p_RecordIndex"></param>
    /// <returns></returns>
    public static DbRecordset<UsmEventLog> FindBy_RecordIndex(DbEngine engine, long p_RecordIndex)
    {
      List<string> whereList = new List<string>();
      // RecordIndex is matched exactly, and all rows holding the value are returned, not only the
      // first.
      whereList.Add("[RecordIndex] = " + new DbValue(p_RecordIndex).ToSqlString(engine.Dialect));
      if (whereList.Count > 0)
      {
        string whereString = string.Join(" AND ", whereList);
        DbRecordset<UsmEventLog> result = engine.Select<UsmEventLog>(null, whereString, null);
        return result;
      }
      else
      {
        return engine.Select<UsmEventLog>(null);
      }
    }
    
    /// <summary>
    /// Table columns.
    /// </summary>
    public static class C
    {
      /// <summary>
      /// Bracketed column names for composing SQL text against this table alone.
      /// </summary>
      public const string Id = "[Id]";
      public const string IdMonitorSession = "[IdMonitorSession]";
      public const string IdChannel = "[IdChannel]";
      public const string IdProvider = "[IdProvider]";
      public const string RecordIndex = "[RecordIndex]";
      public const string LTime = "[LTime]";
      public const string EventId = "[EventId]";
      public const string EventType = "[EventType]";
      public const string EventCategory = "[EventCategory]";
      public const string IdCategory = "[IdCategory]";
      public const string IdUser = "[IdUser]";
      public const string IsError = "[IsError]";
      public const string IsWarning = "[IsWarning]";
      public const string IsInformation = "[IsInformation]";
      public const string IsAuditSuccess = "[IsAuditSuccess]";
      public const string IsAuditFailure = "[IsAuditFailure]";
      public const string MessageText = "[MessageText]";
    }
    
    /// <summary>
    /// Foreign key constraints.
    /// </summary>
    public static class FK
    {
      /// <summary>
      /// Constraint names of the five links from this table, in the same order as the key columns
      /// declared above.
      /// </summary>
      public const string FK_usmEventLog_usmMonitorSession = "FK_usmEventLog_usmMonitorSession";
      public const string FK_usmEventLog_usmEventLogChannel = "FK_usmEventLog_usmEventLogChannel";
      public const string FK_usmEventLog_usmEventLogProvider = "FK_usmEventLog_usmEventLogProvider";
      public const string FK_usmEventLog_usmEventLogCategory = "FK_usmEventLog_usmEventLogCategory";
      public const string FK_usmEventLog_ucoUserLogin = "FK_usmEventLog_ucoUserLogin";
    }
    
    /// <summary>
    /// Index names.
    /// </summary>
    public static class I
    {
      /// <summary>
      /// These names must match the Index attributes declared on the class. Each of them backs one
      /// of the FindBy_ lookups below.
      /// </summary>
      public const string PK_usmEventLog = "PK_usmEventLog";
      public const string IX_usmEventLog_IdCategory = "IX_usmEventLog_IdCategory";
      public const string IX_usmEventLog_IdChannel = "IX_usmEventLog_IdChannel";
      public const string IX_usmEventLog_IdMonitorSession = "IX_usmEventLog_IdMonitorSession";
      public const string IX_usmEventLog_IdProvider = "IX_usmEventLog_IdProvider";
      public const string IX_usmEventLog_LTime = "IX_usmEventLog_LTime";
      public const string IX_usmEventLog_RecordIndex = "IX_usmEventLog_RecordIndex";
    }
    
    /// <summary>
    /// Qualified table columns.
    /// </summary>
    public static class TC
    {
      /// <summary>
      /// Table-qualified forms, needed when a join brings in another table that also has Id,
      /// IdMonitorSession or LTime.
      /// </summary>
      public const string Id = "[usmEventLog].[Id]";
      public const string IdMonitorSession = "[usmEventLog].[IdMonitorSession]";
      public const string IdChannel = "[usmEventLog].[IdChannel]";
      public const string IdProvider = "[usmEventLog].[IdProvider]";
      public const string RecordIndex = "[usmEventLog].[RecordIndex]";
      public const string LTime = "[usmEventLog].[LTime]";
      public const string EventId = "[usmEventLog].[EventId]";
      public const string EventType = "[usmEventLog].[EventType]";
      public const string EventCategory = "[usmEventLog].[EventCategory]";
      public const string IdCategory = "[usmEventLog].[IdCategory]";
      public const string IdUser = "[usmEventLog].[IdUser]";
      public const string IsError = "[usmEventLog].[IsError]";
      public const string IsWarning = "[usmEventLog].[IsWarning]";
      public const string IsInformation = "[usmEventLog].[IsInformation]";
      public const string IsAuditSuccess = "[usmEventLog].[IsAuditSuccess]";
      public const string IsAuditFailure = "[usmEventLog].[IsAuditFailure]";
      public const string MessageText = "[usmEventLog].[MessageText]";
    }
  }
}
