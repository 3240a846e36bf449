using System;
using System.Collections.Generic;
using System.Linq;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
   /// <summary>
   /// Przechowuje dzienniki operacji.
   /// </summary>
   [DataContract]
   [KnownType(typeof (DbRecord))]
   [KnownType(typeof (Garlazo.Database.Tables.CorOperationLogML))]
   [Table("corOperationLog")]
   [SchemaVersion("16.2.4")]
   [SatelliteTable(typeof (Garlazo.Database.Tables.CorOperationLogML))]
   [Description("Przechowuje dzienniki operacji.")]
   [Index("PK_corOperationLog", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.UnDefined)]
   [Index("IX_corOperationLog_UID", DbIndexFlags.Unique, "UID", DbSortOrder.UnDefined)]
   [Index("IX_corOperationLog_IdProvider", DbIndexFlags.Default, "IdType", DbSortOrder.UnDefined)]
   [Index("IX_corOperationLog_IdUser", DbIndexFlags.Default, "IdUser", DbSortOrder.UnDefined)]
   public class CorOperationLog : DbRecord
   {
      #region Constants
      /// <summary>
      /// Represents table name with braces.
      /// </summary>
      public const string T = "[corOperationLog]";
      #endregion // Constants

      #region Columns
      /// <summary>
      /// Identyfikator rekordu.
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("Id", DbDataType.Serial4)]
      [Identity]
      [PrimaryKey]
      [NotNull]
      [Key]
      [Description("Identyfikator rekordu.")]
      public Int32 Id { get; set; }
      /// <summary>
      /// Unikalny identyfikator dziennika.
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("UID", DbDataType.UniqueIdentifier)]
      [NotNull]
      [Description("Unikalny identyfikator dziennika.")]
      public Guid UID { get; set; }
      /// <summary>
      /// Identyfikator typu z tabeli corOperationLogProvider.
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("IdType", DbDataType.Serial4)]
      [NotNull]
      [Description("Identyfikator typu z tabeli corOperationLogProvider.")]
      public Int32 IdType { get; set; }
      /// <summary>
      /// Identyfikator użytkownika z tabeli ucoUser, który wygenerował dziennik.
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("IdUser", DbDataType.Serial4)]
      [Description("Identyfikator użytkownika z tabeli ucoUser, który wygenerował dziennik.")]
      public Int32? IdUser { get; set; }

      /// <summary>
      /// Unikalny identyfikator użytkownika, który wygenerował dziennik. Wymagany przez RODO.
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("UserUID", DbDataType.UniqueIdentifier)]
      [Description("Unikalny identyfikator użytkownika, który wygenerował dziennik. Wymagany przez RODO.")]
      public Guid? UserUID { get; set; }

      /// <summary>
      /// Identyfikator konta serwisowego z tabeli corServiceAccount.
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("IdServiceAccount", DbDataType.Serial4)]
      [Description("Identyfikator konta serwisowego z tabeli corServiceAccount.")]
      public Int32? IdServiceAccount { get; set; }
      /// <summary>
      /// Czas UTC rozpoczęcia operacji.
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("BeginUtcTime", DbDataType.DateTime)]
      [NotNull]
      [Description("Czas UTC rozpoczęcia operacji.")]
      public DateTime BeginUtcTime { get; set; }
      /// <summary>
      /// Czas UTC zakończenia operacji.
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("EndUtcTime", DbDataType.DateTime)]
      [Description("Czas UTC zakończenia operacji.")]
      public DateTime? EndUtcTime { get; set; }
      /// <summary>
      /// Tytuł dziennika w formie html. [Localizable]
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("Caption", DbDataType.NChar)]
      [NotNull]
      [LocalizableColumn]
      [Description("Tytuł dziennika w formie html. [Localizable]")]
      public String Caption { get; set; }
      /// <summary>
      /// Treść dziennika w formie html. [Localizable]
      /// </summary>
      [DataMember(IsRequired = true)]
      [Column("Details", DbDataType.NChar)]
      [LocalizableColumn]
      [Description("Treść dziennika w formie html. [Localizable]")]
      public String Details { get; set; }
      #endregion // Columns

      #region Constructor
      /// <summary>
      /// Class constructor.
      /// </summary>
      public CorOperationLog() : base() { }

      /// <summary>
      /// Class constructor.
      /// </summary>
      /// <param name="engine">Database engine.</param>
      public CorOperationLog(DbEngine engine) : base(engine)
      { }

      /// <summary>
      /// Class constructor.
      /// </summary>
      /// <param name="p_Id">Identyfikator rekordu.</param>
      public CorOperationLog(Int32 p_Id) : this()
      {
         // This body assigns only the key. Every other column keeps whatever the parameterless
         // constructor leaves in it, so Caption, BeginUtcTime and the rest must be set separately.
         this.Id = p_Id;
      }

      /// <summary>
      /// Class constructor.
      /// </summary>
      /// <param name="engine">Database engine.</param>
      /// <param name="p_Id">Identyfikator rekordu.</param>
      public CorOperationLog(DbEngine engine, Int32 p_Id) : this(engine)
      {
         // As with the engine-less overload, only Id is assigned here. The engine passed in is
         // handed to the base constructor before the key is set.
         this.Id = p_Id;
      }
      #endregion // Constructor

      #region FindBy
      /// <summary>
      /// Finds records by specified Id.
      /// </summary>
      /// <param name="engine">Database engine.</param>
      /// <param name="p_Id">Identyfikator rekordu.</param>
      /// <returns>CorOperationLog</returns>
      public static CorOperationLog FindBy_Id(DbEngine engine, Int32 p_Id)
      {
         // Id is the primary key (PK_corOperationLog), so at most one row can match. The value
         // goes through DbValue.ToSqlString, which writes it in the engine's dialect before it is
         // joined into the filter text. For p_Id 42 the filter is "[Id] = " followed by the
         // dialect's rendering of 42.
         List<string> list = new List<string>();
         list.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
         if (list.Count > 0)
         {
            // First takes one record from the result. Because Id is unique, that record is the
            // only match.
            return engine.Select<CorOperationLog>(null, string.Join(" AND ", list)).First;
         }
         return engine.Select<CorOperationLog>(null).First;
      }
      /// <summary>
      /// Finds records by specified UID.
      /// </summary>
      /// <param name="engine">Database engine.</param>
      /// <param name="p_UID">Unikalny identyfikator dziennika.</param>
      /// <returns>CorOperationLog</returns>
      public static CorOperationLog FindBy_UID(DbEngine engine, Guid p_UID)
      {
         // UID has the unique index IX_corOperationLog_UID, so this lookup also yields at most one
         // row. It finds an entry by its Guid rather than by the identity Id, which the database
         // assigns.
         List<string> list = new List<string>();
         list.Add("[UID] = " + new DbValue(p_UID).ToSqlString(engine.Dialect));
         if (list.Count > 0)
         {
            // First is enough here because the unique UID index allows no second match.
            return engine.Select<CorOperationLog>(null, string.Join(" AND ", list)).First;
         }
         return engine.Select<CorOperationLog>(null).First;
      }
      /// <summary>
      /// Finds records by specified IdType.
      /// </summary>
      /// <param name="engine">Database engine.</param>
      /// <param name="p_IdType">Identyfikator typu z tabeli corOperationLogProvider.</param>
      /// <returns>DbRecordset&lt;CorOperationLog&gt;</returns>
      public static DbRecordset<CorOperationLog> FindBy_IdType(DbEngine engine, Int32 p_IdType)
      {
         // IdType is covered by IX_corOperationLog_IdProvider, a non-unique index whose name
         // differs from the column. Many entries can share one type, so the whole recordset is
         // returned instead of First.
         List<string> list = new List<string>();
         list.Add("[IdType] = " + new DbValue(p_IdType).ToSqlString(engine.Dialect));
         if (list.Count > 0)
         {
            // Every entry of the given type is returned, in whatever order the select yields.
            return engine.Select<CorOperationLog>(null, string.Join(" AND ", list));
         }
         return engine.Select<CorOperationLog>(null);
      }
      /// <summary>
      /// Finds records by specified IdUser.
      /// </summary>
      /// <param name="engine">Database engine.</param>
      /// <param name="p_IdUser">Identyfikator użytkownika z tabeli ucoUser, który wygenerował dziennik.</param>
      /// <returns>DbRecordset&lt;CorOperationLog&gt;</returns>
      public static DbRecordset<CorOperationLog> FindBy_IdUser(DbEngine engine, Int32? p_IdUser)
      {
         // IdUser is nullable, so entries without a user need their own branch. In SQL, comparing
         // with NULL through = is never true and would return no rows, which is why null becomes
         // an IS NULL test.
         List<string> list = new List<string>();
         // For example, p_IdUser null gives "[IdUser] IS NULL", and p_IdUser 7 gives "[IdUser] = "
         // followed by the dialect's rendering of 7.
         if (p_IdUser == null)
         {
            list.Add("[IdUser] IS NULL");
         }
         else
         {
            // Only a non-null p_IdUser reaches this line, so DbValue always receives an actual
            // user id.
            list.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
         }
         if (list.Count > 0)
         {
            // A user can have many entries, so all matches come back as a recordset.
            return engine.Select<CorOperationLog>(null, string.Join(" AND ", list));
         }
         return engine.Select<CorOperationLog>(null);
      }
      #endregion // FindBy

      #region CorOperationLog.C - CONSTANTS - COLUMNS
      /// <summary>
      /// Constants for columns.
      /// </summary>
      public static class C
      {
         /// <summary>
         /// ([Id])
         /// <para>Id</para>
         /// <para>Identyfikator rekordu.</para>
         /// </summary>
         public const string Id = "[Id]";
         /// <summary>
         /// ([UID])
         /// <para>UID</para>
         /// <para>Unikalny identyfikator dziennika.</para>
         /// </summary>
         public const string UID = "[UID]";
         /// <summary>
         /// ([IdType])
         /// <para>IdType</para>
         /// <para>Identyfikator typu z tabeli corOperationLogProvider.</para>
         /// </summary>
         public const string IdType = "[IdType]";
         /// <summary>
         /// ([IdUser])
         /// <para>IdUser</para>
         /// <para>Identyfikator użytkownika z tabeli ucoUser, który wygenerował dziennik.</para>
         /// </summary>
         public const string IdUser = "[IdUser]";
         /// <summary>
         /// ([UserUID])
         /// <para>UserUID</para>
         /// <para>Unikalny identyfikator użytkownika, który wygenerował dziennik. Wymagany przez RODO.</para>
         /// </summary>
         public const string UserUID = "[UserUID]";
         /// <summary>
         /// ([IdServiceAccount])
         /// <para>IdServiceAccount</para>
         /// <para>Identyfikator konta serwisowego z tabeli corServiceAccount.</para>
         /// </summary>
         public const string IdServiceAccount = "[IdServiceAccount]";
         /// <summary>
         /// ([BeginUtcTime])
         /// <para>BeginUtcTime</para>
         /// <para>Czas UTC rozpoczęcia operacji.</para>
         /// </summary>
         public const string BeginUtcTime = "[BeginUtcTime]";
         /// <summary>
         /// ([EndUtcTime])
         /// <para>EndUtcTime</para>
         /// <para>Czas UTC zakończenia operacji.</para>
         /// </summary>
         public const string EndUtcTime = "[EndUtcTime]";
         /// <summary>
         /// ([Caption])
         /// <para>Caption</para >
         /// <para>Tytuł dziennika w formie html. [Localizable]</para >
         /// </summary>
         public const string Caption = "[Caption]";
         /// <summary>
         /// ([Details])
         /// <para>Details</para>
         /// <para>Treść dziennika w formie html. [Localizable]</para>
         /// </summary>
         public const string Details = "[Details]";
      } // CorOperationLog.C
      #endregion // CorOperationLog.C - CONSTANTS - COLUMNS

      #region CorOperationLog.FK - CONSTANTS - FOREIGN KEYS
      /// <summary>
      /// Constants for foreign keys.
      /// </summary>
      public static class FK
      {
         /// <summary>
         /// (FK_corOperationLog_corOperationLogType)
         /// </summary>
         public const string FK_corOperationLog_corOperationLogType = "FK_corOperationLog_corOperationLogType";
         /// <summary>
         /// (FK_corOperationLog_ucoUser)
         /// </summary>
         public const string FK_corOperationLog_ucoUser = "FK_corOperationLog_ucoUser";
         /// <summary>
         /// (FK_corOperationLog_corServiceAccount)
         /// </summary>
         public const string FK_corOperationLog_corServiceAccount = "FK_corOperationLog_corServiceAccount";
      } // CorOperationLog.FK
      #endregion // CorOperationLog.FK - CONSTANTS - FOREIGN KEYS

      #region CorOperationLog.I - CONSTANTS - INDEXES
      /// <summary>
      /// Constants for indexes.
      /// </summary>
      public static class I
      {
         /// <summary>
         /// [PK_corOperationLog]
         /// </summary>
         public const string PK_corOperationLog = "PK_corOperationLog";
         /// <summary>
         /// [IX_corOperationLog_UID]
         /// </summary>
         public const string IX_corOperationLog_UID = "IX_corOperationLog_UID";
         /// <summary>
         /// [IX_corOperationLog_IdProvider]
         /// </summary>
         public const string IX_corOperationLog_IdProvider = "IX_corOperationLog_IdProvider";
         /// <summary>
         /// [IX_corOperationLog_IdUser]
         /// </summary>
         public const string IX_corOperationLog_IdUser = "IX_corOperationLog_IdUser";
      } // CorOperationLog.I
      #endregion // CorOperationLog.I - CONSTANTS - INDEXES

      #region CorOperationLog.TC - CONSTANTS - TABLE COLUMNS
      /// <summary>
      /// Constants for table columns.
      /// </summary>
      public static class TC
      {
         /// <summary>
         /// ([corOperationLog].[Id])
         /// <para>Id</para>
         /// <para>Identyfikator rekordu.</para>
         /// </summary>
         public const string Id = "[corOperationLog].[Id]";
         /// <summary>
         /// ([corOperationLog].[UID])
         /// <para>UID</para>
         /// <para>Unikalny identyfikator dziennika.</para>
         /// </summary>
         public const string UID = "[corOperationLog].[UID]";
         /// <summary>
         /// ([corOperationLog].[IdType])
         /// <para>IdType</para>
         /// <para>Identyfikator typu z tabeli corOperationLogProvider.</para>
         /// </summary>
         public const string IdType = "[corOperationLog].[IdType]";
         /// <summary>
         /// ([corOperationLog].[IdUser])
         /// <para>IdUser</para>
         /// <para>Identyfikator użytkownika z tabeli ucoUser, który wygenerował dziennik.</para>
         /// </summary>
         public const string IdUser = "[corOperationLog].[IdUser]";
         /// <summary>
         /// ([corOperationLog].[UserUID])
         /// <para>UserUID</para>
         /// <para>Unikalny identyfikator użytkownika, który wygenerował dziennik. Wymagany przez RODO.</para>
         /// </summary>
         public const string UserUID = "[corOperationLog].[UserUID]";
         /// <summary>
         /// ([corOperationLog].[IdServiceAccount])
         /// <para>IdServiceAccount</para>
         /// <para>Identyfikator konta serwisowego z tabeli corServiceAccount.</para>
         /// </summary>
         public const string IdServiceAccount = "[corOperationLog].[IdServiceAccount]";
         /// <summary>
         /// ([corOperationLog].[BeginUtcTime])
         /// <para>BeginUtcTime</para>
         /// <para>Czas UTC rozpoczęcia operacji.</para>
         /// </summary>
         public const string BeginUtcTime = "[corOperationLog].[BeginUtcTime]";
         /// <summary>
         /// ([corOperationLog].[EndUtcTime])
         /// <para>EndUtcTime</para>
         /// <para>Czas UTC zakończenia operacji.</para>
         /// </summary>
         public const string EndUtcTime = "[corOperationLog].[EndUtcTime]";
         /// <summary>
         /// ([corOperationLog].[Caption])
         /// <para>Caption</para >
         /// <para>Tytuł dziennika w formie html. [Localizable]</para >
         /// </summary>
         public const string Caption = "[corOperationLog].[Caption]";
         /// <summary>
         /// ([corOperationLog].[Details])
         /// <para>Details</para>
         /// <para>Treść dziennika w formie html. [Localizable]</para>
         /// </summary>
         public const string Details = "[corOperationLog].[Details]";
      } // CorOperationLog.TC
      #endregion // CorOperationLog.TC - CONSTANTS - TABLE COLUMNS
   }
}
