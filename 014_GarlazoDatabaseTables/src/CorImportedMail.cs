using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// Mapping of the corImportedMail table, one row per mail taken from a service mailbox. None of
  /// its secondary indices is unique, so one MsgUID, service account or creation time may appear in
  /// several rows. IdServiceAccount, IsArchived, SenderAddress, Subject and MessageDate may be
  /// null, and the other columns are required. Subject holds at most 998 characters, the same
  /// number as LengthOf_Subject.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("corImportedMail")]
  [Description(@"Przechowuje logi importera wiadomości email.")]
  [Index("PK_corImportedMail", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id")]
  [Index("IX_corImportedMail_IdServiceAccount", DbIndexFlags.None, "IdServiceAccount")]
  [Index("IX_corImportedMail_CreationTime", DbIndexFlags.None, "CreationTime")]
  [Index("IX_corImportedMail_MsgUID", DbIndexFlags.None, "MsgUID")]
  public class CorImportedMail : DbRecord
  {
    /// <summary>
    /// Hides the base table name so SQL built here names corImportedMail. The brackets quote it as
    /// an identifier.
    /// </summary>
    public new const string T = "[corImportedMail]";

    // Name of columns.
    public static new class C
    {
      /// <summary>
      /// Bracketed names quote the columns as identifiers in the SQL built below, e.g. C.MsgUID
      /// followed by " = " and a literal.
      /// </summary>
      public const string Id = "[Id]";
      public const string IdServiceAccount = "[IdServiceAccount]";
      public const string CreationTime = "[CreationTime]";
      public const string MsgUID = "[MsgUID]";
      public const string Checksum = "[Checksum]";
      public const string MessageId = "[MessageId]";
      public const string IdMailImportStatus = "[IdMailImportStatus]";
      public const string EmailAddress = "[EmailAddress]";
      public const string IdMailDeleteOnServerStatus = "[IdMailDeleteOnServerStatus]";
      public const string IsArchived = "[IsArchived]";
      public const string SenderAddress = "[SenderAddress]";
      public const string Subject = "[Subject]";
      public const string MessageDate = "[MessageDate]";

      // Length of columns
      public const int LengthOf_Subject = 998;
    }

    // Name of indices.
    public static new class I
    {
      /// <summary>
      /// These must stay the same as the names in the Index attributes on the class.
      /// </summary>
      public const string PK_corImportedMail = "PK_corImportedMail";
      public const string IX_corImportedMail_IdServiceAccount = "IX_corImportedMail_IdServiceAccount";
      public const string IX_corImportedMail_CreationTime = "IX_corImportedMail_CreationTime";
      public const string IX_corImportedMail_MsgUID = "IX_corImportedMail_MsgUID";
    }

    // Name of foreign keys.
    public static class FK
    {
      /// <summary>
      /// These constraints link IdServiceAccount, IdMailImportStatus and IdMailDeleteOnServerStatus
      /// to corServiceAccount, corMailImportStatus and corMailDeleteOnServerStatus. A non-null
      /// value written to those columns has to exist in the referenced table.
      /// </summary>
      public const string FK_corImportedMail_corServiceAccount = "FK_corImportedMail_corServiceAccount";
      public const string FK_corImportedMail_corMailImportStatus = "FK_corImportedMail_corMailImportStatus";
      public const string FK_corImportedMail_corMailDeleteOnServerStatus = "FK_corImportedMail_corMailDeleteOnServerStatus";
    }

    // Fully qualified name of columns.
    public static new class TC
    {
      /// <summary>
      /// Qualified names keep a column unambiguous in joins, e.g. with corServiceAccount, which may
      /// also have an Id.
      /// </summary>
      public const string Id = "[corImportedMail].[Id]";
      public const string IdServiceAccount = "[corImportedMail].[IdServiceAccount]";
      public const string CreationTime = "[corImportedMail].[CreationTime]";
      public const string MsgUID = "[corImportedMail].[MsgUID]";
      public const string Checksum = "[corImportedMail].[Checksum]";
      public const string MessageId = "[corImportedMail].[MessageId]";
      public const string IdMailImportStatus = "[corImportedMail].[IdMailImportStatus]";
      public const string EmailAddress = "[corImportedMail].[EmailAddress]";
      public const string IdMailDeleteOnServerStatus = "[corImportedMail].[IdMailDeleteOnServerStatus]";
      public const string IsArchived = "[corImportedMail].[IsArchived]";
      public const string SenderAddress = "[corImportedMail].[SenderAddress]";
      public const string Subject = "[corImportedMail].[Subject]";
      public const string MessageDate = "[corImportedMail].[MessageDate]";
    }

    /// <summary>
    /// Identyfikator rekordu.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("Id", DbDataType.Int)]
    [Identity]
    [PrimaryKey]
    [NotNull]
    [Key]
    [Description(@"Identyfikator rekordu.")]
    public Int32 Id { get; set; }

    /// <summary>
    /// Identyfikator konta serwisowego z tabeli corServiceAccount.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("IdServiceAccount", DbDataType.Int)]
    [Description(@"Identyfikator konta serwisowego z tabeli corServiceAccount.")]
    public Int32? IdServiceAccount { get; set; }

    /// <summary>
    /// Data utworzenia wiadomości.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("CreationTime", DbDataType.DateTime2)]
    [NotNull]
    [Description(@"Data utworzenia wiadomości.")]
    public DateTime CreationTime { get; set; }

    /// <summary>
    /// Unikalny identyfikator wiadomości.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("MsgUID", DbDataType.Guid)]
    [NotNull]
    [Description(@"Unikalny identyfikator wiadomości.")]
    public Guid MsgUID { get; set; }

    /// <summary>
    /// Suma kontrolna wiadomości e-mail (SHA-256).
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("Checksum", DbDataType.NVarChar)]
    [NotNull]
    [Description(@"Suma kontrolna wiadomości e-mail (SHA-256).")]
    public String Checksum { get; set; }

    /// <summary>
    /// Message-Id (RFC 5322: https://tools.ietf.org/html/rfc5322#section-3.6.4).
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("MessageId", DbDataType.NVarChar)]
    [NotNull]
    [Description(@"Message-Id (RFC 5322: https://tools.ietf.org/html/rfc5322#section-3.6.4).")]
    public String MessageId { get; set; }

    /// <summary>
    /// Status importu wiadomości. Identyfikator rekordu z tabeli corMailImportStatus.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("IdMailImportStatus", DbDataType.Int)]
    [NotNull]
    [Description(@"Status importu wiadomości. Identyfikator rekordu z tabeli corMailImportStatus.")]
    public Int32 IdMailImportStatus { get; set; }

    /// <summary>
    /// Adres konta pocztowego z którego została pobrana wiadomość.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("EmailAddress", DbDataType.NVarChar)]
    [NotNull]
    [Description(@"Adres konta pocztowego z którego została pobrana wiadomość.")]
    public String EmailAddress { get; set; }

    /// <summary>
    /// Status usunięcia wiadomości z serwera poczty. Identyfikator rekordu z tabeli corMailDeleteOnServerStatus.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("IdMailDeleteOnServerStatus", DbDataType.Int)]
    [NotNull]
    [Description(@"Status usunięcia wiadomości z serwera poczty. Identyfikator rekordu z tabeli corMailDeleteOnServerStatus.")]
    public Int32 IdMailDeleteOnServerStatus { get; set; }

    /// <summary>
    /// Flaga ustawiana, jeśli plik wiadomości został zarchiwizowany.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("IsArchived", DbDataType.Bool)]
    [Description(@"Flaga ustawiana, jeśli plik wiadomości został zarchiwizowany.")]
    public Boolean? IsArchived { get; set; }

    /// <summary>
    /// Adres email nadawcy wiadomości.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("SenderAddress", DbDataType.NVarChar)]
    [Description(@"Adres email nadawcy wiadomości.")]
    public String SenderAddress { get; set; }

    /// <summary>
    /// Temat wiadomości.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("Subject", DbDataType.NVarChar, 998)]
    [Description(@"Temat wiadomości.")]
    public String Subject { get; set; }

    /// <summary>
    /// Data wiadomości.
    /// </summary>
    [DataMember(IsRequired=true)]
    [Column("MessageDate", DbDataType.DateTime2)]
    [Description(@"Data wiadomości.")]
    public DateTime? MessageDate { get; set; }

    /// <summary>
    /// Constructs a new object.
    /// </summary>
    public CorImportedMail() : base() { }
    /// <summary>
    /// Constructs a new object assigned to the specified database engine.
    /// </summary>
    ///
    /// <param name="engine">Database engine.</param>
    public CorImportedMail( DbEngine engine ) : base( engine ) { }
    /// <summary>
    /// Constructs a new object and assigns key fields.
    /// </summary>
    public CorImportedMail( Int32 p_Id ) : this()
    {
      // Only the key is set. No row is read, so the other fields keep their defaults until loaded.
      Id = p_Id;
    }
    /// <summary>
    /// Constructs a new object assigned to the specified database engine and assigns key fields.
    /// </summary>
    ///
    /// <param name="engine">Database engine.</param>
    public CorImportedMail( DbEngine engine, Int32 p_Id ) : this( engine )
    {
      Id = p_Id;
    }

    // --------------------------------------------------------------------
    // Find by Id

    /// <summary>
    /// Finds a single record matching the specified values.
    /// </summary>
    ///
    /// <param name="engine">Database engine that will be used to execute the statement.</param>
    /// <param name="p_Id">Field value.</param>
    /// <returns>
    /// Returns the record matching the criteria or <c>null</c> if not found.
    /// </returns>
    public static CorImportedMail FindBy_Id( DbEngine engine, Int32 p_Id )
    {
      List<string> criteria = new List<string>();
      criteria.Add( C.Id + " = " + new DbValue( p_Id ).ToSqlString( engine.Dialect ) );

      // Id is the primary key, so at most one row matches. First gives null when none does.
      DbRecordset<CorImportedMail> recordset = criteria.Count > 0 ? engine.Select<CorImportedMail>( null, String.Join( " AND ", criteria ) ) : engine.Select<CorImportedMail>( null );
      return recordset.First;
    }

    // --------------------------------------------------------------------
    // Find by IdServiceAccount

    /// <summary>
    /// Finds all records matching the specified values.
    /// </summary>
    ///
    /// <param name="engine">Database engine that will be used to execute the statement.</param>
    /// <param name="p_IdServiceAccount">Field value.</param>
    public static DbRecordset<CorImportedMail> FindBy_IdServiceAccount( DbEngine engine, Int32? p_IdServiceAccount )
    {
      List<string> criteria = new List<string>();
      // A null argument is searched with IS NULL and returns rows tied to no service account.
      // Writing = NULL would match nothing in SQL.
      if ( p_IdServiceAccount == null ) criteria.Add( C.IdServiceAccount + " IS NULL" );
      else criteria.Add( C.IdServiceAccount + " = " + new DbValue( p_IdServiceAccount ).ToSqlString( engine.Dialect ) );

      return criteria.Count > 0 ? engine.Select<CorImportedMail>( null, String.Join( " AND ", criteria ) ) : engine.Select<CorImportedMail>( null );
    }

    // --------------------------------------------------------------------
    // Find by CreationTime

    /// <summary>
    /// Finds all records matching the specified values.
    /// </summary>
    ///
    /// <param name="engine">Database engine that will be used to execute the statement.</param>
    /// <param name="p_CreationTime">Field value.</param>
    public static DbRecordset<CorImportedMail> FindBy_CreationTime( DbEngine engine, DateTime p_CreationTime )
    {
      List<string> criteria = new List<string>();
      // This is plain equality on a DateTime2 column. Only rows whose stored time equals the
      // argument at full precision match, so a value rounded to whole seconds misses a row stored
      // with fractions. Searching a time span needs a range condition instead.
      criteria.Add( C.CreationTime + " = " + new DbValue( p_CreationTime ).ToSqlString( engine.Dialect ) );

      return criteria.Count > 0 ? engine.Select<CorImportedMail>( null, String.Join( " AND ", criteria ) ) : engine.Select<CorImportedMail>( null );
    }

    // --------------------------------------------------------------------
    // Find by MsgUID

    /// <summary>
    /// Finds all records matching the specified values.
    /// </summary>
    ///
    /// <param name="engine">Database engine that will be used to execute the statement.</param>
    /// <param name="p_MsgUID">Field value.</param>
    public static DbRecordset<CorImportedMail> FindBy_MsgUID( DbEngine engine, Guid p_MsgUID )
    {
      List<string> criteria = new List<string>();
      // MsgUID has only a non-unique index, so this returns a set rather than one record. It may
      // yield several rows for the same UID, or none.
      criteria.Add( C.MsgUID + " = " + new DbValue( p_MsgUID ).ToSqlString( engine.Dialect ) );

      return criteria.Count > 0 ? engine.Select<CorImportedMail>( null, String.Join( " AND ", criteria ) ) : engine.Select<CorImportedMail>( null );
    }

    #region Additional code
    #endregion
  }
}
